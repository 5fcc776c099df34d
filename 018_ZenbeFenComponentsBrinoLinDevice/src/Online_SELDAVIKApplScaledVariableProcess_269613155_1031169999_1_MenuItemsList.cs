/*
 * Lists the scaled-variable process alert settings: the alert parameter with its low and high
 * limits, a styled caption line, the alert behaviour and adjustment-event parameters, and last the
 * help-area submenu defined next in this document.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SELDAVIKApplScaledVariableProcess_269613155_1031169999_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots, one per assignment below. Indexes are written out, so inserting an
            // entry means renumbering every later index and raising this size.
            MenuListItem[] result = new MenuListItem[0x7];
            result[0x00] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1");
            result[0x01] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1");
            result[0x02] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1");
            // This is the only non-parameter line in the list. It is styled with the first Font
            // flag and the RGB color (0, 89, 122), like the proof-test closing text, and uses the
            // resource ending in _501_ rather than the _501 one used by the help area.
            result[0x03] = new StringMenuListItem(0x00,  DeviceModelResources.XProcessAlertScaledVariable_501_, new Font(true, false, false, 100.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[0x04] = new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1");
            result[0x05] = new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1");
            result[0x06] = new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_HelpArea_269613155_1031169999_1");
            return result;
        }
    }
}
