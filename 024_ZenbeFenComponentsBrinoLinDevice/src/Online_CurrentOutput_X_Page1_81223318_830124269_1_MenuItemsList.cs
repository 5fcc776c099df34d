/*
 * Builds the content of one device page for current output 1 as a flat array of menu list items:
 * seven parameter entries, then a column break, a display image, another column break, and twelve
 * text entries. GetList is the only method, and it builds a new array on every call without
 * keeping state. The text entries come in heading and help-text pairs. Each pair is tied by a path
 * string to one of the parameters listed first, so the page layout depends on the order of the
 * array.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Provider for output 1. The output 2 version differs in the _2 suffix on parameter names and
  /// the image reference, and in the third argument of each heading string.
  /// </summary>
  internal class Online_CurrentOutput_X_Page1_81223318_830124269_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns 22 items: 7 parameters at indexes 0 to 6, column breaks at 7 and 9 around the image
    /// at 8, and 12 text items at 10 to 21. The array size must change with any item added or
    /// removed, or an index goes out of range or a slot is left null.
    /// </summary>
    public MenuListItem[] GetList()
    {
      MenuListItem[] localMenuListItemArray = new MenuListItem[22];
      // Parameters are named here by bare identifier. The text items below refer to the same names
      // with a "Parameters." prefix.
      localMenuListItemArray[0] = new ParameterMenuListItem("CO_InputSelector_1");
      localMenuListItemArray[1] = new ParameterMenuListItem("CO_OperatingMode_1");
      localMenuListItemArray[2] = new ParameterMenuListItem("CO_FixedValue_1");
      localMenuListItemArray[3] = new ParameterMenuListItem("CO_TauDamping_1");
      localMenuListItemArray[4] = new ParameterMenuListItem("CO_FailsafeMode_1");
      localMenuListItemArray[5] = new ParameterMenuListItem("CO_FailsafeValue_1");
      localMenuListItemArray[6] = new ParameterMenuListItem("CO_OutValue_1");
      localMenuListItemArray[7] = new ColumnbreakMenuListItem(0);
      // The image is given as a reference to a data object named for this page and output, not as
      // image data.
      localMenuListItemArray[8] = new ImageMenuListItem(0, MenuListItemAttribute.Display, new DataObjectReferenceValue("CurrentOutput_X_Page1_81223318_830124269_1_Image"), false);
      localMenuListItemArray[9] = new ColumnbreakMenuListItem(0);
      // Heading of a pair: its font passes true, false, true as the first three flags, while each
      // help text passes false for all three. The string array ties the pair to one parameter,
      // here CO_InputSelector_1 from index 0.
      localMenuListItemArray[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX", "80804f3d-be72-867e-64fc-14020a15271f", "Assign current output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_InputSelector_1"
      });
      localMenuListItemArray[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "e6f8b7bd-fe7a-6b50-867a-6e98577a8e97", "Determines which process variable is transmitted via the current output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_InputSelector_1"
      });
      localMenuListItemArray[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "32_CurrentSpan", "826d6ec7-4af3-cff5-e50b-1831f911290d", "Current span (32)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_OperatingMode_1"
      });
      // This help text packs the option list into one localized default string with newlines.
      // Output 2 uses the same key and third argument, so the help texts are shared while the
      // headings differ.
      localMenuListItemArray[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode_OH", "c5e6acb0-fe80-6d4b-855c-8c897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_OperatingMode_1"
      });
      localMenuListItemArray[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "33_FixedCurrent", "84716e3c-4af3-d0f5-e8fe-1e24f8e52a2c", "Fixed current (33)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FixedValue_1"
      });
      localMenuListItemArray[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedValue_OH", "79712f65-cf96-6133-6d7a-80884d607333", "Define constant value of the output current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FixedValue_1"
      });
      localMenuListItemArray[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX", "878058c7-4a05-fe04-13fe-1426e318292a", "Damping output", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_TauDamping_1"
      });
      localMenuListItemArray[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TauDamping_OH", "7b713d5d-cc75-5e58-7474-5887646f702c", "Reaction time of the output signal on fluctuation in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_TauDamping_1"
      });
      // Indexes 18 to 21 cover failure mode and failure current. CO_OutValue_1 at index 6 gets no
      // heading or help text.
      localMenuListItemArray[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "34_FailureMode", "817065c7-4af3-d1f5-e8f6-0f2b0a151a07", "Failure mode (34)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeMode_1"
      });
      localMenuListItemArray[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputFailsafeMode_OH", "f7bcafc4-071a-d0b5-ceba-f5e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeMode_1"
      });
      localMenuListItemArray[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "877e722d-b868-d2f5-e8f6-0f2b0a151afc", "Failure current (35)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeValue_1"
      });
      localMenuListItemArray[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailsafeValue_OH", "eae3bdb0-fe77-5e46-7072-73985e6c8580", "Defines which current the output assumes in case of an error.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1]
      {
        "Parameters.CO_FailsafeValue_1"
      });
      // The array is newly built on each call, so a caller changing it does not affect later
      // calls.
      return localMenuListItemArray;
    }
  }
}
