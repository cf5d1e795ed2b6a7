/*
 * Callback reporting whether a password change succeeded, with an exception passed alongside.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void ChangePasswordDelegate(bool isSuccess, Exception ex);
}
