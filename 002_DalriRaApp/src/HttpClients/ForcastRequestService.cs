/*
 * Callback for ForcastRequest completion, with only an exception argument.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void ForcastRequestDelegate(Exception ex);
}
