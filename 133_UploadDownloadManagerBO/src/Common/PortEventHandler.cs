/*
 * Declares a callback carrying the sender and the affected port's Type.
 */
using System;

namespace UploadDownloadManagerBO.Common
{
    internal delegate void PortEventHandler(object sender, Type typeOfPort);
}
