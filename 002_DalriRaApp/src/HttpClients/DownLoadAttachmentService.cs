/*
 * Callback ending an attachment download, carrying only an exception value.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void DownloadAttachmentDelegate(Exception e);
}
