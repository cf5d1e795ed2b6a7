/*
 * Identifies two databases by number: Survey as 0 and Config as 1.
 */
using Xamarin.Forms;

namespace DalriRa.App.Constant
{
    public enum DbEnum
    {
        Survey = 0, Config = 1
    }
}
