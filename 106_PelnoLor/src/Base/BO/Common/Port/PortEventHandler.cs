using System;

namespace PelnoLor.Base.BO.Common.Port
{
    /// <summary>
    /// Tells that a port of the given type has been initialized.
    /// </summary>
    public delegate void PortEventHandler(object sender, Type typeOfPort);
}
