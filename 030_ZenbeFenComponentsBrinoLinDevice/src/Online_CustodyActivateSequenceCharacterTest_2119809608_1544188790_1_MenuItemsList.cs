using BrinoLin.Extension.EDDDataTypes.Constants;
using BrinoLin.Extension.EDDDataTypes.DataObjectModel;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.ContentProviders;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Util;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleFramework.DataObjectModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Supplies one step of the custody-transfer activation sequence for a connected device. It
	/// shows a single parameter, so the step's page holds only that one field.
	/// </summary>
	internal class Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem("DISP_DisplayTest_1") };
		}
	}
}
