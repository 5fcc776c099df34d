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
    /// Shows main-board module details in a left column and an image in a right column, split by a
    /// column break. The layout follows the same pattern as the device information page.
    /// </summary>
    internal class Online_MainBoardInfoPage_348145453_1407379264_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The six module parameters are shown in this order. They cover firmware revision,
            // build number, hardware revision, name, serial number and bootloader revision. As on
            // the other pages, attribute 64 is set on the image item, and its reference name must
            // match a defined image object.
            return new MenuListItem[] { new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"), new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"), new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"), new ParameterMenuListItem("MDI_ModuleName_1"), new ParameterMenuListItem("MDI_ModuleSerialNumber_1"), new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MainBoardInfoPage_348145453_1407379264_1_Image"), false) };
        }
    }
}
