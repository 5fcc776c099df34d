/*
 * Serializable codes for the outcomes the concentration module reports, from AllIsWell through
 * load, save, Excel import and algorithm results. Each member has an explicit value, so stored or
 * compared numbers depend on these values and not on the listing order.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    /// <summary>
    /// All the incidents that can happen while executing module
    /// </summary>
    [Serializable]
    public enum ConcentrationIncidentKind
    {
        AllIsWell = 0,

        MinBiggerMax = 2,

        MaxSmallerMin = 3,

        NotInFluidDefinitionValue = 4,

        NotRealNullPoint = 5,

        OnlyInCalcTypeTableSelectable = 6,

        FileHasNotWritePermissions = 7,

        InputFormatWrong = 8,

        AlgoNotSuccessful = 9,

        AlgoSuccessful = 10,

        /// <summary>
        /// NoDeviceCoeffs carries 31, the highest value, although it is listed among the lower
        /// codes.
        /// </summary>
        NoDeviceCoeffs = 31,

        NotEnoughTripleData = 11,

        MatrixNotValid = 12,

        ListNotValid = 13,

        AlgoExecutionActive = 14,

        LoadFailed = 15,

        SaveFailed = 16,

        NegativeDensData = 17,

        NotKompletData = 18,

        RedundanteData = 19,

        MatrixValid = 20,

        ListValid = 21,

        NegativeConcData = 22,

        NotEnoughTripleDataInTheRang = 23,

        ExcelImportSuccessful = 24,

        ToolbarWasLockedBecauseOtherModules = 25,

        ExcelExportSuccessful = 26,

        NegativePressure = 27,

        ExcelImportNotSuccessful = 28,
        EnumNotFound = 29,
        SoftwareOptionInactive=30,
        
    }
}
