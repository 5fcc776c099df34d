/*
 * Declares the managed view of a COM tank calculator. Its parameters are read and written by name
 * as VARIANT values and checked with ValidateParameters, then used to turn a distance into a level
 * and a level into a volume. ValidateParameters and GetError each report a message id together
 * with a path string. SetDistanceToMeterConversion takes a factor and an offset as doubles.
 */
namespace FenteRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CCC30698-99BE-41C5-AEB9-7EB1FA50DB74"), ComImport, TypeLibType(0x1040)]
    public interface ITOFTETankCalculator
    {
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so boxed numbers, strings and
        /// null all travel through this one parameter.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetParameter([In, MarshalAs(UnmanagedType.BStr)] string sName, [MarshalAs(UnmanagedType.Struct)] out object pvarValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetParameter([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object varValue);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ValidateParameters(out uint pulMessageId, [MarshalAs(UnmanagedType.BStr)] out string psPath);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTopLevel(out double pdLevel);
        /// <summary>
        /// Unlike the void members, this returns its double directly, and a failing HRESULT still
        /// raises an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        double CalculateLevel([In] double dDistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void CalculateVolume([In] double dLevel, out double pdVolume);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void GetError(out uint pulMessageId, [MarshalAs(UnmanagedType.BStr)] out string psPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int IsDistance([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int IsVolume([In, MarshalAs(UnmanagedType.BStr)] string sPath);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDistanceToMeterConversion([In] double dFactor, [In] double dOffset);
    }
}
