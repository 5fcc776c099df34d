/*
 * Builds the 27-entry layout of a display settings page: fourteen parameter entries, a column
 * break, then twelve text entries in four groups of three. Each group belongs to one
 * decimal-places parameter of channels 01 to 04. A group holds a heading, a note that the setting
 * does not change measurement accuracy, and a separator line, and each text entry carries the path
 * of its decimal-places parameter. Channels 01 and 03 also list 0% and 100% value parameters,
 * while channels 02 and 04 list only an input selector and decimal places. Font below is the
 * aliased EDD type; System.Drawing is imported for Color.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single GetList member and holds no state, so
    /// every call yields equal content.
    /// </summary>
    internal class Online_DisplayPage1_985566727_2121769936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

	    /// <summary>
	    /// Entry positions are fixed: 0 to 13 are parameters, 14 is the column break, and 15 to 26
	    /// are the text entries.
	    /// </summary>
	    public MenuListItem[] GetList()
	    {
            // The declared length must equal the number of initializers, or the compiler rejects
            // the array, so adding or removing an entry means updating 27 as well. Headings use a
            // Font built with its first and third flags true, while notes and separator lines use
            // all three flags false. Every text entry uses size 100, black text and an empty
            // second color, and passes 0 and true around its text and font.
            MenuListItem[] elements = new MenuListItem[27] 
                {
                new ParameterMenuListItem("DISP_Language_1"),
                new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new ParameterMenuListItem("DISP_InputSelector01_1"),
                new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                new ParameterMenuListItem("DISP_InputSelector02_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                new ParameterMenuListItem("DISP_InputSelector03_1"),
                new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                new ParameterMenuListItem("DISP_Value03_100Percent_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                new ParameterMenuListItem("DISP_InputSelector04_1"),
                new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "7b577e83-7e98-6638-2250-0503fa0c0305", "Decimal places 1", "Wizard help text"),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b1a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces01_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "7b577e83-7e98-6638-2251-0503fa0c0305", "Decimal places 2", "Wizard help text"),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b2a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces02_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "7b577e83-7e98-6638-2252-0503fa0c0305", "Decimal places 3", "Wizard help text"),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b3a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces03_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "7b577e83-7e98-6638-2253-0503fa0c0305", "Decimal places 4", "Wizard help text"),
                        new Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces04_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "e9ccf7cc-f7f7-bf93-ddbb-b4a4206d5c76", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces04_1"),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "),
                        new Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, "Parameters.DISP_DecimalPlaces04_1")
                };
            // Callers receive the entries in declaration order, so the four text groups follow the
            // column break in channel order 01, 02, 03, 04.
            return elements;
	    }

        #endregion

    }
}
