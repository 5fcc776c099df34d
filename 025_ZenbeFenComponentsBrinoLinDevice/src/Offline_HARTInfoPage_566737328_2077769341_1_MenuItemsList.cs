/*
 * Supplies the HART information page as a MenuListItem array through GetList, its only member. No
 * state is kept, and each call returns a new array. The array holds ten parameter entries, an
 * image between two column breaks, and a heading plus a help note that both refer to the date code
 * parameter.
 */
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
    internal class Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // Both trailing StringMenuListItem entries bind to "Parameters.HO_DateCode_1", so that
            // string must change together with the HO_DateCode_1 entry above if the parameter is
            // renamed. The heading passes true for the first and third Font flags, and the note
            // passes false for all three. Both use size 100.0f and black text. The note's default
            // text gives the expected date format yyyy-mm-dd, which this list only displays.
            return new MenuListItem[]
			{
					new ParameterMenuListItem("HO_RevDevice_1"),
					new ParameterMenuListItem("HO_DeviceID_1"),
					new ParameterMenuListItem("HO_DeviceType_1"),
					new ParameterMenuListItem("HO_VendorID_1"),
					new ParameterMenuListItem("HO_RevHART_1"),
					new ParameterMenuListItem("HO_Descriptor_1"),
					new ParameterMenuListItem("HO_Message_1"),
					new ParameterMenuListItem("HO_RevisionHW_1"),
					new ParameterMenuListItem("HO_RevSW_1"),
					new ParameterMenuListItem("HO_DateCode_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Image_Stretch, new DataObjectReferenceValue("HARTInfoPage_566737328_2077769341_1_Image"), false),
					new ColumnbreakMenuListItem(0),
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode", "770c02c7-4a09-dee8-f6d9-0433f9e5241e","HART date code", "Wizard help text" ), new C.Font(true, false, true, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1") , 
 new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HARTDateCode_OH", "5c533d50-9b92-7140-4779-6c6766636c1d","Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text" ), new C.Font(false, false, false, 100.0f, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_DateCode_1") };
        }
    }
}
