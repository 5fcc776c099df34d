/*
 * Builds a new 21-entry menu list for a display settings page on every call, and callers get the
 * entries in array order. The list has three groups split by column breaks. The first group holds
 * ten parameter entries, the second holds one image, and the third holds eight localized text
 * entries. The text entries form four heading and help-text pairs, and each pair names, in its
 * last argument, one of the four DISP_DecimalPlacesNN_1 parameters listed in the first group. No
 * state is kept between calls, so each caller receives an independent array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Color = System.Drawing.Color;

    internal class Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array length and the highest index assigned must change together: assigning an index
        /// at or past 21 throws IndexOutOfRangeException, and leaving a slot unassigned returns a
        /// null element.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] retVal = new MenuListItem[21];
            retVal[0] = new ParameterMenuListItem("DISP_Language_1");
            // After the language and main format entries come four input-selector and
            // decimal-places pairs, numbered 01 to 04, which fill indices 2 to 9.
            retVal[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            retVal[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            retVal[3] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            retVal[4] = new ParameterMenuListItem("DISP_InputSelector02_1");
            retVal[5] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            retVal[6] = new ParameterMenuListItem("DISP_InputSelector03_1");
            retVal[7] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            retVal[8] = new ParameterMenuListItem("DISP_InputSelector04_1");
            retVal[9] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // The column breaks at indices 10 and 12 surround the single image at index 11, which
            // splits the list into parameter, image and text groups.
            retVal[10] = new ColumnbreakMenuListItem(0);
            retVal[11] = new ImageMenuListItem(0, MenuListItemAttribute.LabelAutoShorten, new DataObjectReferenceValue("DisplayPage1_1639079679_1923872392_1_Image"));
            retVal[12] = new ColumnbreakMenuListItem(0);
            // Index 13 opens the pair for parameter 01. It is a heading whose font passes true in
            // its first and third flags. It names "Parameters.DISP_DecimalPlaces01_1", the same
            // parameter listed at index 3.
            retVal[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-072be40f161d", "Decimal places 1", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
            // The help entry after each heading passes false in all three font flags. All four
            // help entries reuse the key DecimalPlaces_OH and the same default text, but each
            // passes its own identifier string.
            retVal[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces01_1"});
            retVal[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-072be40f161d", "Decimal places 2", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
            retVal[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces02_1"});
            retVal[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-072be40f161d", "Decimal places 3", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
            retVal[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces03_1"});
            // The last pair, at indices 19 and 20, repeats the pattern for parameter 04, listed at
            // index 9, and fills the final slot of the 21-entry array.
            retVal[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-072be40f161d", "Decimal places 4", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
            retVal[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-78995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.DISP_DecimalPlaces04_1"});
            return retVal;
        }
    }
}
