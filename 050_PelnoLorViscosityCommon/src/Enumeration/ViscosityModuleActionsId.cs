using System;

namespace PelnoLor.Viscosity.Common.Enumeration
{
	/// <summary>
	/// Defines an actionId enumeration for the ribbon-options of the Viscosity module.
	/// </summary>
	[Serializable]
	public enum ViscosityModuleActionsId
    {
        #region ribbon
        /// <summary>
        /// Values run consecutively from 114 to 132 and the enum is serializable, so a stored or
        /// transmitted id maps to a member by number; renumbering or inserting in the middle
        /// changes what existing values mean.
        /// </summary>
        UpdateViscosity = 114,
        WriteCoeffsToDevice = 115,
        SetResultInformation = 116,
        SaveToFile = 117, //DataStorageFormClosing - no toolbar - also used for storage before compare and transfer
        SaveToFileAs = 118,
        LoadFromFile = 119,
        LoadExcelFile = 120,
        LoadExcelSheet = 121,
        SaveExcelFile = 122, 
        GetDataTable = 123, //used by compare and transfer
        #endregion ribbon

        /// <summary>
        /// Outside the ribbon region; ids after the ribbon block continue the same numbering rather
        /// than starting a separate range.
        /// </summary>
        ToolBarIcon = 124,

        AssignmentChange = 125,
        ComboBoxIndexChanged = 126,
        UpdateErrorPlotDiagram = 127,
        UpdateViscosityModul = 128, // connect with updateViscosity


        //AForm
        CalcOrder = 129,
        New = 130,
        TabsEnable = 131,
        Locked = 132,
    }
}
