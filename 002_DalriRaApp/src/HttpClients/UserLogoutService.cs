/*
 * Callback after logout, giving a success flag and an exception.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void UserLogoutDelegate(Boolean success, Exception ex);
}
