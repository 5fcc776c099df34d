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
		/// Offline burst configuration entry 3. It links only to the page menu whose name ends in
		/// "_3", the same suffix as this class.
		/// </summary>
		internal class Offline_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new single-item array on each call. The target is looked up by the name
			/// string, so the two names must stay in step.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// Entries 1 to 3 differ only in this trailing suffix. Keep it matched to the class
				// name.
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_HARTBurstConfigXPage_1003254968_110918657_3")
				};
			}
		}
}
