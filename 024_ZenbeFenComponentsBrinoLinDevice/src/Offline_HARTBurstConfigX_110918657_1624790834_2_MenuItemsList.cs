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
		/// Offline burst configuration entry 2. Like entry 1, it only links to its page menu, whose
		/// name ends in "_2" to match this class.
		/// </summary>
		internal class Offline_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new single-item array on each call. The menu is resolved by name, so a
			/// renamed target menu has to be renamed here as well.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// This is the only difference from entries 1 and 3: the "_2" suffix on the
				// referenced page.
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_HARTBurstConfigXPage_1003254968_110918657_2")
				};
			}
		}
}
