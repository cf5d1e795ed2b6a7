/*
 * Callback after an attachment upload, naming the image and point ids, with an exception.
 */
using System;

namespace DalriRa.App.HttpClients
{
    public delegate void UploadAttachmentDelegate(string imageId, string pointId, Exception e);
}
