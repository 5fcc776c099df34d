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
    /// Lists the three parts of the order code as separate parameters, numbered 1 to 3. They are
    /// shown inside the device information page. Adding or removing a part only means changing this
    /// array, because the parent page refers to the record by name alone.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parts are shown in this array order, so reordering them changes the order in
            // which the code is read on screen.
            return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") };
        }
    }
}
