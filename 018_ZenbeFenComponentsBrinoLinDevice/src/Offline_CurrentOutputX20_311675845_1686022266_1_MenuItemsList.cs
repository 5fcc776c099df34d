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
    /// Offline page for current output X20 with instance suffix _1. It lists the editable
    /// parameters and then links its help area menu.
    /// </summary>
    internal class Offline_CurrentOutputX20_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		/// <summary>
		/// Parameter names here carry no "Parameters." prefix, while the help area's SubMenuItems
		/// do carry it. Keep both forms in line when renaming a parameter.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This order matches the group order in the help area list, so reordering one list
			// without the other leaves the help text out of step with the fields. The help menu
			// link stays last so it renders after the parameters; its name must match the help
			// area class name minus the _MenuItemsList suffix.
			return new MenuListItem[]{
				new ParameterMenuListItem("CO_InputSelector_1"),
				new ParameterMenuListItem("CO_MeasuringMode_1"),
				new ParameterMenuListItem("CO_OperatingMode_1"),
				new ParameterMenuListItem("CO_FixedValue_1"),
				new ParameterMenuListItem("CO_Input04mA_1"),
				new ParameterMenuListItem("CO_Input20mA_1"),
				new ParameterMenuListItem("CO_TauDamping_1"),
				new ParameterMenuListItem("CO_FailsafeMode_1"),
				new ParameterMenuListItem("CO_FailsafeValue_1"),

				new MenuMenuListItem("Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1"),
			};
		}
    }
}
