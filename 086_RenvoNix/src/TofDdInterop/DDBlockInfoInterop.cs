/*
 * Declares two COM interfaces through which managed code reads a block's identity, instance count,
 * bus support and addresses for each instance, its parameters and records, and its curve and table
 * helper objects. Both are IUnknown-based, so each member is bound to a vtable slot by its
 * position in the declaration, not by its name. IDDBlockInfo2 repeats every IDDBlockInfo member in
 * the same order and appends GetInstCountParameter, because a managed COM interface does not
 * inherit its base's slots and must redeclare them. Every method returns void, so a failing
 * HRESULT from the object surfaces as a .NET exception rather than a return code.
 */
using System;
using System.Runtime.InteropServices;

namespace TofDdInterop
{
    /// <summary>
    /// The Guid is the interface id used by QueryInterface when a COM object is cast to this type.
    /// Inserting, removing or reordering a member shifts every later vtable slot, and calls then
    /// land on the wrong native function.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("FBE314B1-8561-4a0e-B89E-9661107971AD")]
    [ComConversionLoss]
    public interface IDDBlockInfo
    {
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees it, so callers
        /// get an ordinary string with nothing to release.
        /// </summary>
        void GetUniqueId(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string uniqueId);

        void GetBlockInstCount([Out] out int count);

        /// <summary>
        /// VariantBool maps the native VARIANT_BOOL, where true is -1 and false is 0, onto a .NET
        /// bool.
        /// </summary>
        void InstSupportsBusType(
              [In] int displayIndex,
              [In] BusType eBusType,
              [Out, MarshalAs(UnmanagedType.VariantBool)]
              out bool supported);

        /// <summary>
        /// This getter takes the same displayIndex as InstSupportsBusType and returns all of its
        /// values through out parameters in one call.
        /// </summary>
        void GetIPCAddress4Inst(
              [In] int displayIndex,
              out short index,
              out int cmdRead,
              out int cmdWrite,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string readRecord,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string writeRecord);

        void GetHARTAddress4Inst(
              [In] int displayIndex,
              out short index,
              out int cmdRead,
              out int cmdWrite,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string readRecord,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string writeRecord);

        void GetDPV1Address4Inst(
              [In] int displayIndex,
              out short pnIndex,
              out short pnSlot,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string readRecord,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string writeRecord);

        void GetBlockTagParameter(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string blockTagParameter);

        /// <summary>
        /// The enumerator comes back as a runtime callable wrapper for IEnumUnknown, whose items
        /// arrive as plain IUnknown objects that must be cast to a concrete interface.
        /// </summary>
        void CreateParamEnumerator(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IEnumUnknown enumerator);

        void GetParameter(
              [In, MarshalAs(UnmanagedType.BStr)]
              string paramId,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IDDParam param);

        /// <summary>
        /// The pointer returned here is treated as IDDCurveInfo3. Reaching the IDDCurveInfo4
        /// members needs a cast of the result, which queries the object for that interface.
        /// </summary>
        void GetCurveInfo(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IDDCurveInfo3 info);

        void GetTableInfo(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IDDTableInfo info);

        void CreateRecordEnumerator(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IEnumUnknown enumerator);

        void GetBlockClass(
              [Out] out int blockClass);

        void GetBlockLabel(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string blockLabel);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5443929B-0212-4b78-84F8-44C8D5C241F0")]
    [ComConversionLoss]
    public interface IDDBlockInfo2
    {
        void GetUniqueId(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string uniqueId);

        void GetBlockInstCount([Out] out int count);

        void InstSupportsBusType(
              [In] int displayIndex,
              [In] BusType eBusType,
              [Out, MarshalAs(UnmanagedType.VariantBool)]
              out bool supported);

        void GetIPCAddress4Inst(
              [In] int displayIndex,
              out short index,
              out int cmdRead,
              out int cmdWrite,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string readRecord,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string writeRecord);

        void GetHARTAddress4Inst(
              [In] int displayIndex,
              out short index,
              out int cmdRead,
              out int cmdWrite,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string readRecord,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string writeRecord);

        void GetDPV1Address4Inst(
              [In] int displayIndex,
              out short pnIndex,
              out short pnSlot,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string readRecord,
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string writeRecord);

        void GetBlockTagParameter(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string blockTagParameter);

        void CreateParamEnumerator(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IEnumUnknown enumerator);

        void GetParameter(
              [In, MarshalAs(UnmanagedType.BStr)]
              string paramId,
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IDDParam param);

        void GetCurveInfo(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IDDCurveInfo3 info);

        void GetTableInfo(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IDDTableInfo info);

        void CreateRecordEnumerator(
              [Out, MarshalAs(UnmanagedType.Interface)]
              out IEnumUnknown enumerator);

        void GetBlockClass(
              [Out] out int blockClass);

        void GetBlockLabel(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string blockLabel);

        /// <summary>
        /// This member is appended after all the repeated members, so it takes the first slot past
        /// IDDBlockInfo's layout.
        /// </summary>
        void GetInstCountParameter(
              [Out, MarshalAs(UnmanagedType.BStr)]
              out string instCountParameter);
    }
}
