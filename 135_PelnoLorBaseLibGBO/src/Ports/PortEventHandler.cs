/*
 * Delegate for port events, carrying the sender and the port's type.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;

namespace PelnoLor.BaseLib.GBO.Ports
{
    public delegate void PortEventHandler(object sender, Type typeOfPort);
}
