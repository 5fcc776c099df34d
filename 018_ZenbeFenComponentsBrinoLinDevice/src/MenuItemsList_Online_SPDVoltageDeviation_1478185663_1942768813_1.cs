/*
 * Fills the SPD voltage deviation menu with one parameter entry followed by a nested help-area
 * menu, both named by identifier strings.
 */
using System.Drawing.Design;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Class MenuItemsList_Online_SPDVoltageDeviation_1478185663_1942768813_1

	internal class Online_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods

		public MenuListItem[] GetList()
		{
			// The help-area identifier shares its name stem with the provider class that builds
			// that help text.
			return new MenuListItem[] { new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), new MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1") };
		}

		#endregion
	}

	#endregion
}
