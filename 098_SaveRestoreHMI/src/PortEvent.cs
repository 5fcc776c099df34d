using System;
using BrinoLin.Services.Application.DataAccess;

namespace SaveRestoreHMI
{
	// delegate for the notification of the attached UIs
	delegate void PortEventHandler(object sender, Type typeOfPort);

    /// <summary>
    /// The handler returns a bool, and its arguments come as an untyped object array whose layout
    /// depends on the service.
    /// </summary>
    delegate bool ServiceEventHandler(object sender, object[] args);

}
