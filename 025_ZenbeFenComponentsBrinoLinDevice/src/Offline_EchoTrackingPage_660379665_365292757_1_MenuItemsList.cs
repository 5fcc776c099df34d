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
    internal class Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // Six tracking parameters are listed before the column break.
            // SB_SaveHistoryValueOnSelector_1 comes directly before SB_SaveHistoryValueOn_1, and
            // the display follows this order exactly. The page ends with the stretched image and
            // has no help texts.
            return new MenuListItem[]
			{
					new ParameterMenuListItem("SB_TargetingMode_1"),
					new ParameterMenuListItem("SB_ResetHistoryCtrl_1"),
					new ParameterMenuListItem("SB_SaveHistoryValueOnSelector_1"),
					new ParameterMenuListItem("SB_SaveHistoryValueOn_1"),
					new ParameterMenuListItem("SB_PositionGateWindowSize_1"),
					new ParameterMenuListItem("SB_MaxAssociationCountTrack_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Image_Stretch, new DataObjectReferenceValue("EchoTrackingPage_660379665_365292757_1_Image"), false)};
        }
    }
}
