/*
 * Declares the standard COM class-factory interface for managed callers, under its fixed IID so
 * calls reach native factories.
 */
namespace BrinoLin.Components.Hosts.FDT12Host
{
    using System;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Serialization.Formatters;
    using Microsoft.Win32;
    using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy;
    using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
    using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Components.Hosts.FDT12Host.FDT;
    using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        /// <summary>
        /// PreserveSig hands back the HRESULT as an int instead of raising an exception, so callers
        /// must check it; ppv receives the created interface pointer.
        /// </summary>
        [PreserveSig]
        int CreateInstance(IntPtr pUnkn, ref Guid riid, ref IntPtr ppv);

        /// <summary>
        /// The bool is marshaled as a four-byte Win32 BOOL, which is what COM expects.
        /// </summary>
        [PreserveSig]
        int LockServer([MarshalAs(UnmanagedType.Bool)] bool b);
    }
}
