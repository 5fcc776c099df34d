/*
 * Declares a callback that receives a sender and a port's System.Type.
 */
using System;


namespace UploadDownloadManagerBO.Port
{
    internal delegate void PortEventHandler(object sender, System.Type typeOfPort);

}
