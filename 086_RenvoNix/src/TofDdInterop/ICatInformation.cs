namespace TofDdInterop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The category manager's interface (component categories, comcat.h), with the slots up to the one
    /// that DdManager calls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0002E013-0000-0000-C000-000000000046")]
    public interface ICatInformation
    {
        void EnumCategories(uint lcid, [MarshalAs(UnmanagedType.Interface)] out IEnumCATEGORYINFO enumerator);

        void GetCategoryDesc(ref Guid catid, uint lcid, [MarshalAs(UnmanagedType.LPWStr)] out string description);

        void EnumClassesOfCategories(
            uint implementedCount,
            [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Guid[] implemented,
            uint requiredCount,
            [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 2)] Guid[] required,
            [MarshalAs(UnmanagedType.Interface)] out IEnumGUID enumerator);
    }
}
