using System;

namespace PrintUtilityViewModel
{
    // delegate for port handling
    internal delegate void PortEventHandler(object sender, Type typeOfPort);

    // delegate for service implementation for calling function, subscribing from service and receiving notification
    internal delegate bool ServiceEventHandler(object sender, object[] args);
}
