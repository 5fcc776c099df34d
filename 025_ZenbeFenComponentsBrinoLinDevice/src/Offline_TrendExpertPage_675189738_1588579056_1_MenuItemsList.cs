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
    internal class Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // Four input selectors and the trend interval make up the first column, and the
            // stretched image is the only item in the second. If a selector is added, it has to go
            // before the ColumnbreakMenuListItem to stay in the parameter column.
            return new MenuListItem[]
			{
					new ParameterMenuListItem("HB_InputSelector1_1"),
					new ParameterMenuListItem("HB_InputSelector2_1"),
					new ParameterMenuListItem("HB_InputSelector3_1"),
					new ParameterMenuListItem("HB_InputSelector4_1"),
					new ParameterMenuListItem("HB_TrendInterval_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Image_Stretch, new DataObjectReferenceValue("TrendExpertPage_675189738_1588579056_1_Image"), false)};
        }
    }
}
