/*
 * Declares another COM interface under its own Guid. It repeats IDDEvents2's six methods in the
 * same slot order and appends SetEnumListEntries and IsDemo.
 */
using System;
using System.Runtime.InteropServices;

namespace TofDdInterop
{
    [ComImport, Guid("19563390-C690-43b8-8628-79FACF265721"),
 InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComConversionLoss]
    public interface IDDEvents3
    {
        void GetAttribute(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, AttribType type, [MarshalAs(UnmanagedType.Struct)] out object attribValue);
        void SetAttribute(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, AttribType type, [MarshalAs(UnmanagedType.Struct)] object attribValue);
        void GetValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] out object value);
        void SetValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] object value);
        void GetBusType(uint devId, [MarshalAs(UnmanagedType.BStr)] out string type);
        void WriteValue(uint devId, [MarshalAs(UnmanagedType.BStr)] string parameterName, [MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// Unlike the other methods, this one takes the parameter name before devId. values and
        /// stringIds are sent in-only, as separate VT_I4 and VT_BSTR SAFEARRAYs.
        /// </summary>
        void SetEnumListEntries([MarshalAs(UnmanagedType.BStr)] string paramName, uint devId, short listId, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] int[] values, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] stringIds);
        /// <summary>
        /// VariantBool marshals the COM VARIANT_BOOL, where -1 means true and 0 means false, into a
        /// .NET bool.
        /// </summary>
        void IsDemo(uint devId, [MarshalAs(UnmanagedType.VariantBool)] out bool isDemo);
    }
}
