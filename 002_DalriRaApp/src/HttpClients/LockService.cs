/*
 * Callback ending a lock request, carrying only an exception value.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void LockDelegate(Exception ex);
}
