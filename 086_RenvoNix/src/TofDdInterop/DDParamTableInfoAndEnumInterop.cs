namespace TofDdInterop
{
    using System.Runtime.InteropServices;

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("039D7441-EAF0-41cc-9D61-718A2A7652E4")]
    public interface IDDParam
    {
        void GetAttribute(
            uint devId,
            AttribType type,
            [MarshalAs(UnmanagedType.Struct)] out object attribValue);

        void GetRequiredParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] outData);

        void GetDependentParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] outData);

        void UpdateParameters(
            uint devId,
            [MarshalAs(UnmanagedType.Struct)] object value);

        void ConvertDisplayToCache(
            uint devId, [MarshalAs(UnmanagedType.Struct)] object displayValue,
            [MarshalAs(UnmanagedType.Struct)] out object cacheValue);

        void ConvertCacheToDisplay(
            uint devId,
            [MarshalAs(UnmanagedType.Struct)] object cacheValue,
            [MarshalAs(UnmanagedType.Struct)] out object displayValue);

        void GetEnumList(short listId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] values,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] texts);

        void GetEnumText(short listId, int value, [MarshalAs(UnmanagedType.BStr)] out string text);
    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("FBA3709D-89C8-4205-8832-AC011B654E78")]
    public interface IDDParam2
    {
        void GetAttribute(
            uint devId,
            AttribType type,
            [MarshalAs(UnmanagedType.Struct)] out object attribValue);

        void GetRequiredParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] outData);

        void GetDependentParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] outData);

        void UpdateParameters(
            uint devId,
            [MarshalAs(UnmanagedType.Struct)] object value);

        void ConvertDisplayToCache(
            uint devId, [MarshalAs(UnmanagedType.Struct)] object displayValue,
            [MarshalAs(UnmanagedType.Struct)] out object cacheValue);

        void ConvertCacheToDisplay(
            uint devId,
            [MarshalAs(UnmanagedType.Struct)] object cacheValue,
            [MarshalAs(UnmanagedType.Struct)] out object displayValue);

        void GetEnumList(short listId,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] out int[] values,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] texts);

        void GetEnumText(short listId, int value, [MarshalAs(UnmanagedType.BStr)] out string text);

        void IsEnumValidForCalculation(short listId, int value, [MarshalAs(UnmanagedType.Bool)] out bool validForCalculation);
    }

    /// <summary>
    /// IDDRecord Interface
    /// This interface is expected to be implemented by classes implementing
    /// ToF Dynamixx Datablocks.
    /// </summary>
    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("80D3A33B-422C-46a4-8752-34885F32D0A6")]
    public interface IDDRecord
    {
        void GetAttribute(
            uint devId,
            AttribType type,
            [MarshalAs(UnmanagedType.Struct)] out object attribValue);

        void GetRecordParameters(
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] outData);
    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("25CF9FD2-EDB7-4771-9490-9BCEAEE4A27A")]
    public interface IDDTableInfo
    {
        void GetTableCount(out uint count);

        void GetTable(uint index, [MarshalAs(UnmanagedType.BStr)] out string id, [MarshalAs(UnmanagedType.BStr)] out string title, out uint baseIndex, out uint nbLines, out uint nbColumns);

        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameters);
    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("6F795499-32B0-45ca-BBE1-D39556DFAD58")]
    public interface IDDTableInfo2
    {
        void GetTableCount(out uint count);

        void GetTable(uint index, [MarshalAs(UnmanagedType.BStr)] out string id, [MarshalAs(UnmanagedType.BStr)] out string title, out uint baseIndex, out uint nbLines, out uint nbColumns);

        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameters);

        void IsEditable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool editable);

        void IsPrintable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool printable);

        void DoesSupportTanks(uint index, [MarshalAs(UnmanagedType.Bool)] out bool supported);

        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);

        void GetColumnUnitParameter(
            uint index,
            uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);

        void GetVolumeBaseUnitInfo(
            uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);

        void GetDistanceToMeterConversion(
            uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);
    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A503B066-B548-47cb-B7C1-67739A0D1C42")]
    public interface IDDTableInfo3
    {
        void GetTableCount(out uint count);

        void GetTable(uint index, [MarshalAs(UnmanagedType.BStr)] out string id, [MarshalAs(UnmanagedType.BStr)] out string title, out uint baseIndex, out uint nbLines, out uint nbColumns);

        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameters);

        void IsEditable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool editable);

        void IsPrintable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool printable);

        void DoesSupportTanks(uint index, [MarshalAs(UnmanagedType.Bool)] out bool supported);

        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);

        void GetColumnUnitParameter(
            uint index,
            uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);

        void GetVolumeBaseUnitInfo(
            uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);

        void GetDistanceToMeterConversion(
            uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);

        void GetTankId(uint index, [MarshalAs(UnmanagedType.BStr)] out string tankId);
    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("022D8A0C-4CB2-4075-A018-855EFF9EE9D2")]
    public interface IDDTableInfo4
    {
        void GetTableCount(out uint count);

        void GetTable(uint index, [MarshalAs(UnmanagedType.BStr)] out string id, [MarshalAs(UnmanagedType.BStr)] out string title, out uint baseIndex, out uint nbLines, out uint nbColumns);

        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameters);

        void IsEditable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool editable);

        void IsPrintable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool printable);

        void DoesSupportTanks(uint index, [MarshalAs(UnmanagedType.Bool)] out bool supported);

        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);

        void GetColumnUnitParameter(
            uint index,
            uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);

        void GetVolumeBaseUnitInfo(
            uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);

        void GetDistanceToMeterConversion(
            uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);

        void GetTankId(uint index, [MarshalAs(UnmanagedType.BStr)] out string tankId);

        void PreWriteTable2(uint devId,
            uint index,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] values);

    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5AB6F059-E9E8-4391-A8FA-AAA44C5AC7BA")]
    public interface IDDTableInfo5
    {
        void GetTableCount(out uint count);

        void GetTable(uint index, [MarshalAs(UnmanagedType.BStr)] out string id, [MarshalAs(UnmanagedType.BStr)] out string title, out uint baseIndex, out uint nbLines, out uint nbColumns);

        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameters);

        void IsEditable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool editable);

        void IsPrintable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool printable);

        void DoesSupportTanks(uint index, [MarshalAs(UnmanagedType.Bool)] out bool supported);

        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);

        void GetColumnUnitParameter(
            uint index,
            uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);

        void GetVolumeBaseUnitInfo(
            uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);

        void GetDistanceToMeterConversion(
            uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);

        void GetTankId(uint index, [MarshalAs(UnmanagedType.BStr)] out string tankId);

        void PreWriteTable2(uint devId,
            uint index,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] values);

        void PreWriteTable3(uint devId,
            uint index,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] values,
             int blockInstance);

        void PostWriteTable2(uint devId, uint index, int blockInstance);

    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1ACD4A59-80A3-4fd7-9454-238F64AAD5E9")]
    public interface IDDTableInfo6
    {
        void GetTableCount(out uint count);

        void GetTable(uint index, [MarshalAs(UnmanagedType.BStr)] out string id, [MarshalAs(UnmanagedType.BStr)] out string title, out uint baseIndex, out uint nbLines, out uint nbColumns);

        void GetTableColumn(uint tabIndex, uint colIndex,
            [MarshalAs(UnmanagedType.BStr)] out string attributeParam,
            [MarshalAs(UnmanagedType.BStr)] out string colTitle,
            out DDType type,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] out string[] parameters);

        void IsEditable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool editable);

        void IsPrintable(uint index, [MarshalAs(UnmanagedType.Bool)] out bool printable);

        void DoesSupportTanks(uint index, [MarshalAs(UnmanagedType.Bool)] out bool supported);

        void PreWriteTable(uint devId, uint index);
        void PostWriteTable(uint devId, uint index);

        void GetColumnUnitParameter(
            uint index,
            uint columnIndex,
            [MarshalAs(UnmanagedType.BStr)] out string unitParameter);

        void GetVolumeBaseUnitInfo(
            uint index,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);

        void GetDistanceToMeterConversion(
            uint index,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset);

        void GetTankId(uint index, [MarshalAs(UnmanagedType.BStr)] out string tankId);

        void PreWriteTable2(uint devId,
            uint index,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] values);

        void PreWriteTable3(uint devId,
            uint index,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] values,
             int blockInstance);

        void PostWriteTable2(uint devId, uint index, int blockInstance);

        DDTableType GetType(uint index);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEmptyValueParameter(uint index);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDistanceUnitParameter(uint index);

        int GetDipDeviationUnit(uint index, int blockInstance, int unit, short enumListId);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        object[] CalculateDiagram(uint devId,
            uint index,
            int blockInstance,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] string[] parameterIds,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] parameterValues,
            [In,
             MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] object[] tableValues);
    }

    [ComConversionLoss]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("AE336EB6-ABF8-4444-BC4C-DBC23B435ED7")]
    public interface IDDTableUnitInfo
    {
        void GetVolumeBaseUnitInfo2(uint devId,
            uint index,
            int blockInstance,
            int volumeUnit,
            short volumeEnumListId,
            int distanceUnit,
            short distanceEnumListId,
            out float factor,
            out float offset,
            [MarshalAs(UnmanagedType.Bool)] out bool volumeIsPercent);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0002E000-0000-0000-C000-000000000046")]
    public interface IEnumGUID
    {
        [PreserveSig]
        int Next(uint count, [Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)] System.Guid[] guids, out uint fetched);

        void Skip(uint count);

        void Reset();

        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumGUID enumerator);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0002E011-0000-0000-C000-000000000046")]
    public interface IEnumCATEGORYINFO
    {
        [PreserveSig]
        int Next(
            uint count,
            [Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.Struct)] CATEGORYINFO[] categoryInfos,
            out uint fetched);

        void Skip(uint count);
        void Reset();
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumCATEGORYINFO enumerator);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("00000100-0000-0000-C000-000000000046")]
    public interface IEnumUnknown
    {
        [PreserveSig]
        int Next(
            uint count,
            [Out, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.IUnknown)] object[] elements,
            out uint fetched);

        [PreserveSig]
        int Skip(uint count);

        [PreserveSig]
        int Reset();

        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumUnknown enumerator);
    }
}
