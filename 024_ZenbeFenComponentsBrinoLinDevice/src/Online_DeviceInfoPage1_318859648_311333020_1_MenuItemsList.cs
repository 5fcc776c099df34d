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
    /// Shows the device identity parameters in a left column and an image in a right column, split
    /// by a column break. The order code is not a single parameter here. It is embedded as a
    /// submenu record that lists its own parts.
    /// </summary>
    internal class Online_DeviceInfoPage1_318859648_311333020_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The image reference name must match an image data object defined elsewhere in this
            // device model. The submenu name must match the record's menu identifier.
            return new MenuListItem[] { new ParameterMenuListItem("STD_ENPDeviceTag_1"), new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), new ParameterMenuListItem("STD_ENPDeviceName_1"), new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInfoPage1_318859648_311333020_1_Image"), false) };
        }
    }
}
