/*
 * Declares a COM environment that hands out its tank calculator and stores attributes keyed by a
 * path string, with each value passed as a VARIANT. The interface pointer from GetCalculator
 * arrives as a runtime wrapper typed as ITOFTETankCalculator.
 */
namespace FenteRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0770FA91-39B0-45AB-9D9F-C7521AEB92D2"), TypeLibType(0x1040), ComImport]
    public interface ITOFTETankEnvironment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void GetCalculator([MarshalAs(UnmanagedType.Interface)] out ITOFTETankCalculator ppCalculator);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void GetAttribute([In, MarshalAs(UnmanagedType.BStr)] string sPath, [MarshalAs(UnmanagedType.Struct)] out object pvarValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
    }
}
