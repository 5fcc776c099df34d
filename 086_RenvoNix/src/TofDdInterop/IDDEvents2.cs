/*
 * Declares a separate COM interface whose first four methods repeat IDDEvents's signatures in the
 * same order and then add GetBusType and WriteValue. It has its own Guid and no C# base interface,
 * so a cast queries a different IID, and its slot order follows this list alone.
 */
using System;
using System.Runtime.InteropServices;


namespace TofDdInterop
{
    [ComImport, Guid("70477F36-BB52-4ee9-9487-D08E6A5424BF"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDEvents2
    {
        void GetAttribute(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void SetAttribute(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, AttribType type, [MarshalAs(UnmanagedType.Struct)] object attribValue);
        void GetValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] out object value);
        void SetValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] object value);
        void GetBusType(uint devId, [MarshalAs(UnmanagedType.BStr)] out string type);
        void WriteValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] object value);
    }
}
