/*
 * Supplies the display settings page as a MenuListItem array through GetList, the only member of
 * the IEDDMenuItemsListProvider contract it implements. It keeps no state. Each call builds a new
 * array, so a caller that edits the result does not change later calls. The array lists, in order,
 * ten parameter entries, then an image entry between two column breaks, then eight text entries.
 * Each of the four decimal-place parameters gets two of those text entries.
 */
using System;
using System.Windows.Forms;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BooleanValue = BrinoLin.BasicDataTypes.BooleanValue;
using C = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{ 
    /// <summary>
    /// Helferklasse zur Bereitstellung von Menüinhalten einer Gerätedatei. 
    /// </summary>
    /// <remarks> Diese Klasse ist Bestandteil der generierten Gerätedatei und darf nicht editiert werden. </remarks>
    internal class Offline_Display_1_580533385_132785585_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // The parameters follow the language and main measurement format entries, in pairs:
            // input selector N, then decimal places N, for N = 01 to 04. Each StringMenuListItem
            // names its parameter as "Parameters.<name>". For example, DecimalPlacesX_2 and the
            // second DecimalPlaces_OH both point at Parameters.DISP_DecimalPlaces02_1. Headings
            // pass true for the first and third Font flags, and notes pass false for all three.
            // The DecimalPlaces_OH key appears four times with the same default text, but each
            // time with its own id string. Renaming a parameter means changing its
            // ParameterMenuListItem and both reference strings.
            return new MenuListItem[]
			{
					new ParameterMenuListItem("DISP_Language_1"),
					new ParameterMenuListItem("DISP_MainMeasFormat_1"),
					new ParameterMenuListItem("DISP_InputSelector01_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
					new ParameterMenuListItem("DISP_InputSelector02_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
					new ParameterMenuListItem("DISP_InputSelector03_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
					new ParameterMenuListItem("DISP_InputSelector04_1"),
					new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Image_Stretch, new DataObjectReferenceValue("Display_1_580533385_132785585_1_Image"), false),
					new ColumnbreakMenuListItem(0),
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_1", "777f5a27-7b05-03f9-0c03-042be40f161d","Decimal places 1", "Wizard help text" ), new C.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b5e2-e6b1-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new C.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces01_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_2", "777f5a27-7c05-03f9-0c03-042be40f161d","Decimal places 2", "Wizard help text" ), new C.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b5e2-e6b2-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new C.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces02_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_3", "777f5a27-7d05-03f9-0c03-042be40f161d","Decimal places 3", "Wizard help text" ), new C.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b5e2-e6b3-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new C.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces03_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlacesX_4", "777f5a27-7e05-03f9-0c03-042be40f161d","Decimal places 4", "Wizard help text" ), new C.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d6d8b5e2-e6b4-a41f-6d5c-75995a885f96","This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new C.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.DISP_DecimalPlaces04_1") };
        }
    }
}
