namespace TofDdInterop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One component category (comcat.h), as IEnumCATEGORYINFO hands it out.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct CATEGORYINFO
    {
        public Guid catid;
        public uint lcid;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
        public string szDescription;
    }
}
