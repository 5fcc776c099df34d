/*
 * Builds the help entries for the display parameters. GetList returns sixteen StringMenuListItem
 * items, a _Label entry followed by an _OH entry for each of eight parameters. Each item pairs a
 * LocalizedString from the DeviceModelResources table, keyed after its parameter, with a Font and
 * a one-element array naming that parameter as Parameters. plus its name. The Font alias selects
 * the EDD Font type, because System.Drawing, imported here for Color, also defines a Font. No
 * state is kept, and each call yields a new array.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Help menu for DISPLAY20
    /// </summary>
    internal class Offline_Display20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // Pairs run in this order: AlternatingTime, Format, then for value slots 1 to 3 a
            // ValSelector pair followed by a DecimalPlaces pair. Both entries of a pair share one
            // Parameters path. Every entry passes the same leading 0, the same Font(true, false,
            // true, 100, Color.Black, Color.Empty), the trailing true, the DeviceModelResources
            // table and the "Wizard help text" argument. Adding a parameter therefore means
            // copying a pair and changing its key, its text and its path together. All of these
            // are unchecked literals.
            return new MenuListItem[]
                   {
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_Label", "adb7baa4-b5ae-bebe-72cb-c0c6d4d3cd74", "Display interval", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_AlternatingTime_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_AlternatingTime_1_OH", "adb7baa4-b5ae-bebe-72cb-c3ad726e6174", "Use this function to set the length of time the measured values are displayed if the values alternate on the display. The display only alternates between values if more than one measured value is defined.Info:- The Value 1 display - Value 3 display parameters are used to specify what measured values are shown on the display.- The display format of the displayed measured values is specified using the Format display parameter.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_AlternatingTime_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_Format_1_Label", "a395b4b2-b1ad-595f-466f-726d61745f31", "Format display", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_Format_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_Format_1_OH", "a3989b50-4c41-595f-466f-726d61745f31", "Use this function to select how the measured value is shown on the local display. The display format Measured value or Measured value with bar graph can be configured.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_Format_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_Label", "b8b8c581-ab72-b8ab-b7c3-d1bf656c6563", "Value 1 display", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_ValSelector1_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_ValSelector1_1_OH", "b8b8c581-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_ValSelector1_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_Label", "b0aab6b5-bf72-b890-a3b1-c4cbd2cd6c50", "Decimal places 1", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_DecimalPlaces1_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces1_1_OH", "b0aab6b5-bf72-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This settingdoes not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown onthe display.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_DecimalPlaces1_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_Label", "b8b8c582-ab72-b8ab-b7c3-d1bf656c6563", "Value 2 display", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_ValSelector2_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_ValSelector2_1_OH", "b8b8c582-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed .", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_ValSelector2_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_Label", "b0aab6b5-bf73-b890-a3b1-c4cbd2cd6c50", "Decimal places 2", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_DecimalPlaces2_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces2_1_OH", "b0aab6b5-bf73-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_DecimalPlaces2_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_Label", "b8b8c583-ab72-b8ab-b7c3-d1bf656c6563", "Value 3 display", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_ValSelector3_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_ValSelector3_1_OH", "b8b8c583-ab72-b8ae-9e61-6c53656c6563", "Use this function to select one of the measured values to be shown on the local display.Info:The Format display parameter is used to specify how the measured values are displayed.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_ValSelector3_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_Label", "b0aab6b5-bf74-b890-a3b1-c4cbd2cd6c50", "Decimal places 3", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_DecimalPlaces3_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DISPLAY_DecimalPlaces3_1_OH", "b0aab6b5-bf74-b890-a3b4-ab696d616c50", "Use this function to select the number of decimal places displayed for the display value. This setting does not affect the accuracy of the device for measuring or calculating the value.Info:If Automatic is selected, the maximum possible number of decimal places is always shown on the display.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DISPLAY_DecimalPlaces3_1"}),
                   };
        }
        #endregion
    }
    #endregion
}
