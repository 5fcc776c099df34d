using BrinoLin.BasicDataTypes;
using BrinoLin.BasicDataTypes.SupportingDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Components;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.DeviceBodies;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.DeviceProfiles;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Frontends;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Graphics;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Graphics.Blocks;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Graphics.Blocks.Parameters;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Graphics.Elements;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.GraphicsElements;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.IdentitySolvers;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ImageData;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Menus;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters.ParameterChilds;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters.ParameterChilds.BitOperations;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Parameters.RuntimeParameters;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Services.WriteAsOnePackages;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.SubDeviceIdentities;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes.SubDeviceProfiles;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ModuleBodyContext;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ModuleBodyReferences;
using BrinoLin.Framework.Interfaces;
using BrinoLin.Extension.Interfaces.DataObjects;
using BrinoLin.Extension.Frameworks.BaseModules.ModuleBodyContext;
using BrinoLin.Extension.Frameworks.BaseModules.ModuleBodyReferences;
using BrinoLin.Extension.Frameworks.DataObjects.Communications;
using BrinoLin.Extension.Frameworks.DataObjects.Communications.Common;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataObjects.Device;
using BrinoLin.Extension.EDDDataTypes.EDDDataObjects.Device.EDDComponents;
using BrinoLin.Extension.EDDDataTypes.EDDDataObjects.Device.EDDDeviceBodies;
using BrinoLin.Extension.EDDDataTypes.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
		/// <summary>
		/// Display setup page. It only groups two submenus, one for each display, and their order
		/// here is the order in which they are shown.
		/// </summary>
		internal class Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new two-item array on each call. Both names must match existing menus
			/// exactly, because they are resolved by name.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The numbers 1 and 2 in the names of the two referenced menus give their order.
				// Adding a third display means adding a third entry here.
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_Display_1_580533385_132785585_1"),
					new MenuMenuListItem("Offline_Display_2_2147003624_132785585_1")
				};
			}
		}
}
