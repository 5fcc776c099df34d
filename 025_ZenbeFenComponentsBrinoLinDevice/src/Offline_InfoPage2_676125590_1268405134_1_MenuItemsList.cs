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
    internal class Offline_InfoPage2_676125590_1268405134_1_MenuItemsList : IEDDMenuItemsListProvider
    { 
        
        /// <summary>
        /// Ruft die Liste der Menüeintr&#228;ge ab.
        /// </summary>
        /// <returns>Liste der Men&#252;eintr&#228;ge.</returns>
        public MenuListItem[] GetList()
        {
            // Seven read-only looking status parameters are listed in display order before the
            // column break, and the image comes after it. This page has no help texts. The
            // parameter names must match the defined parameter identifiers exactly, since they are
            // passed only as strings.
            return new MenuListItem[]
			{
					new ParameterMenuListItem("SB_FoundTargets_1"),
					new ParameterMenuListItem("SB_TargetUsedForDistanceCalculation_1"),
					new ParameterMenuListItem("SB_LastLevelChangedDrag_1"),
					new ParameterMenuListItem("SB_TT_State_1"),
					new ParameterMenuListItem("SB_MeasuringRate_1"),
					new ParameterMenuListItem("SB_PresentMicrofactor_1"),
					new ParameterMenuListItem("SB_ElectronicTemperature_1"),
					new ColumnbreakMenuListItem(0),
					new ImageMenuListItem(0, MenuListItemAttribute.Image_Stretch, new DataObjectReferenceValue("InfoPage2_676125590_1268405134_1_Image"), false)};
        }
    }
}
