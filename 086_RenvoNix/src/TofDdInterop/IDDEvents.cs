/*
 * Declares a small COM interface, reached by casting a COM object so that the runtime queries for
 * the Guid's IID, for reading and writing named values and attributes for each devId. A failing
 * HRESULT from any call becomes an exception.
 */
using System;
using System.Runtime.InteropServices;

namespace TofDdInterop
{   
    [ComImport, Guid("7D164DE8-17FE-4e45-87DE-D86B131B91C9"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDEvents
    {
        void GetAttribute(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void SetAttribute(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, AttribType type, [MarshalAs(UnmanagedType.Struct)] object attribValue);
        void GetValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] out object value);
        void SetValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] object value);
    }
}
