using System;

namespace UploadDownloadManagerGui
{
	/// <summary>
	/// Port event handler.
	/// </summary>
	internal delegate void PortEventHandler(object sender, Type typeOfPort);
	/// <summary>
	/// Service event handler.
	/// </summary>
	internal delegate bool ServiceEventHandler(object sender, object[] args);
}
