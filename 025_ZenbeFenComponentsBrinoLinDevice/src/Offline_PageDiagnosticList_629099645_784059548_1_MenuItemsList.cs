/*
 * Supplies the diagnostic list page as a MenuListItem array through GetList, its only member. Each
 * call builds a new array. It holds five diagnostic entries, each followed by its timestamp
 * parameter, then a column break and an image. Unlike the display and HART information pages, this
 * page has no text entries.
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
    internal class Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // The entries alternate SPV_DiagListItemNUnion_1 and SPV_DiagItemNTimestamp_1 for N =
            // 1 to 5, so each diagnostic entry sits directly before its timestamp. To add a sixth
            // entry while keeping that pattern, add both names as a pair before the column break.
            return new MenuListItem[]
			{
					new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
					new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
					new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
					new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
					new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
					new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
					new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
					new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
					new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
					new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Image_Stretch, new DataObjectReferenceValue("PageDiagnosticList_629099645_784059548_1_Image"), false)};
        }
    }
}
