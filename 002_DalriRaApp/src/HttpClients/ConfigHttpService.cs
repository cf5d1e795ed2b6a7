/*
 * Awaitable callback for a configuration request, given an exception and the current version
 * number.
 */
using System;
using System.Threading.Tasks;

namespace DalriRa.App.HttpClients
{
    public delegate Task ConfigHttpDelegate(Exception ex, int curVersion);
}
