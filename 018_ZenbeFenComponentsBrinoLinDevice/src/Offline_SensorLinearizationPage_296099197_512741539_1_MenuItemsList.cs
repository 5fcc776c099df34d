/*
 * Lists the offline linearization page as twelve entries in array order. There are eleven
 * parameter entries by bare name and one method entry with the values 150 and 20. The last is a
 * menu entry whose name is the help-area provider's class name below without its _MenuItemsList
 * suffix.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_SensorLinearizationPage_296099197_512741539_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameter names are bare here, for example "LE_Diameter_1", while the method entry and
		/// the help-area rows use the "Parameters." prefix; keep each form where it appears.
		/// LE_CustomUnitText_1 is listed here but has no help triple in the help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LE_CstLinType_1"),
				new MethodMenuListItem("Parameters.Local_Linearization_1", (ushort) 150, (ushort) 20),
				new ParameterMenuListItem("LE_CustomUnit_1"),
				new ParameterMenuListItem("LE_CustomUnitText_1"),
				new ParameterMenuListItem("LE_MaximumScale_1"),
				new ParameterMenuListItem("LE_Diameter_1"),
				new ParameterMenuListItem("LE_IntMedHeight_1"),
				new ParameterMenuListItem("LE_CT_EditMode_1"),
				new ParameterMenuListItem("LE_CT_SelPoint_1"),
				new ParameterMenuListItem("LE_CT_ActTable_1"),
				new ParameterMenuListItem("LE_LinearizationTableCRC_1"),
				new MenuMenuListItem("Offline_SensorLinearizationPage_HelpArea_296099197_512741539_1")
			};
		}
	}
}
