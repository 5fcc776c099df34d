#pragma warning disable 108,162,168,219,414

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ExpressionEvaluation;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataObjects;
using BrinoLin.Extension.EDDDataTypes.Conditions;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.Rule.Actions.VariableConfirmationActionDetail;
using BrinoLin.Extension.EDDDataTypes.Rule.Conditions.ValueRangeConditionDetail;
using BrinoLin.Extension.EDDDataTypes.Rule.Availability;
using BrinoLin.Extension.EDDDataTypes.Rule.Common;
using BrinoLin.Extension.EDDDataTypes.Rule.Conditions;
using BrinoLin.Extension.EDDDataTypes.Rule.Definition;
using BrinoLin.Extension.EDDDataTypes.Total;
using BrinoLin.Extension.EDDDataTypes.Value;
using BrinoLin.Extension.EDDDataTypes.ValuePriority;
using BrinoLin.Extension.EDDDataTypes.Value.Range;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.Device.Availability;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Device;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Device.Action;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Device.Comparison;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Module;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Module.Action;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.Module.Common;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.DataTypes;
using BrinoLin.Frameworks.Runtime;
using BrinoLin.Frameworks.Runtime.Cloning;
using BrinoLin.Frameworks.Runtime.ExpressionEvaluation;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Interfaces.Metadata.StandardAttributes;
using BrinoLin.Services;
using BrinoLin.Services.UserManagement;
using BrinoLin.Extension.EDDDataTypes.EDDExtensions;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.DeviceApplicationModules.Device;
using BrinoLin.Extension.Frameworks.Utility;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The device information menu is made of two submenus and holds no parameters of its own. The
    /// general device page comes first, followed by a second page whose name marks it as
    /// HART-specific. This array order is the order in which the pages are presented.
    /// </summary>
    internal class Online_DeviceInfo_311333020_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes the array does not affect
        /// later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_DeviceInfoPage1_318859648_311333020_1"), new MenuMenuListItem("Online_HARTDeviceInfoPage2_1305280801_311333020_1") };
        }
    }
}
