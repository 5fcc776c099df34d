using CoDeviceAccess.DataObjects.SystemParameter.Description;
using CoDeviceAccess.DataObjects.SystemParameter.Element;
using CoDeviceAccess.Interfaces.Core;
using CoDeviceAccess.Interfaces.Delegates;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DigitalDeviceInterface;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.BasicDataTypes;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.DataObjects.SystemParameter.Description;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.DataObjects.SystemParameter.Element;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Extensions;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Factories.Core;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Factories.Element;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Interfaces.CoDeviceAccess.DataObjects.SystemParameter.Element;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Interfaces.CoDeviceAccess.Delegates;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Interfaces.CoDeviceAccess.Extensions.Enum;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Interfaces.CoDeviceAccess.Factories.Core;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Interfaces.CoDeviceAccess.Factories.Element;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.EDD.DataObjects;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.EDD.Factories;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.EDD.Interfaces.EDD.DataObjects;
using BrinoLin.Extension.Interfaces.BrinoLin.Extension.DataTypes.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.DeviceCatalog;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Factories.System_Level;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Interfaces.CoDeviceAccess.Factories.Device_Function_Block;
using BrinoLin.Extension.Frameworks.ExtendedBehavior.CoDeviceAccess.Factories.Device_Function_Block;
using BrinoLin.Services;
using BrinoLin.Infrastructure.PSS;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This menu holds only a link to the low-flow cutoff page and has no fields of its own.
    /// </summary>
    internal class Offline_LowFlowCutoff20_370943424_1941290219_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		/// <summary>
		/// The linked menu name carries the numeric suffix _1775250883_370943424_1, which differs
		/// from this class's own suffix. Match it exactly to the target menu's name, not to this
		/// class name.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Offline_LowFlowCutoff20_1775250883_370943424_1"),
			};
		}
    }
}
