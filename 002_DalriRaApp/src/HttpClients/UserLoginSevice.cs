/*
 * Callback after login, giving the user details and an exception.
 */
using DalriRa.App.Models;
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void UserLoginDelegate(UserDetails ud, Exception e);
}
