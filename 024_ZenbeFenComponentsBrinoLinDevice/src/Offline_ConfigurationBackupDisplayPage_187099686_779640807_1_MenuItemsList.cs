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
		/// Configuration backup display page. Two read parameters come first, then the image in a
		/// second column.
		/// </summary>
		internal class Offline_ConfigurationBackupDisplayPage_187099686_779640807_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns a new array on each call. The order is the layout: operation hours first,
			/// then the device timestamp.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// With only one column break, there are two columns. Unlike the other pages, there
				// are no help texts and no trailing column break.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("SPV_OperationHours_1"),
					new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
					new ColumnbreakMenuListItem(0u),
					new ImageMenuListItem(0u, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_187099686_779640807_1_Image"), false)
				};
			}
		}
}
