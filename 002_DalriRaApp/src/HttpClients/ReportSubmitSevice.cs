/*
 * Callback ending a report submission, carrying only an exception value.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void ReportSubmitDelegate(Exception e);
}
