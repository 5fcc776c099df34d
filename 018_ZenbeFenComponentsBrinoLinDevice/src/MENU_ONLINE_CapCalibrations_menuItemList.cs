using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Functions;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.FlowControlElements;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ImageObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDParameterResponseCodes;
using BrinoLin.Extension.EDDDataTypes.EDDConditionEvents;
using BrinoLin.Extension.EDDDataTypes.EDDParameterEvents;
using BrinoLin.Extension.EDDDataTypes.EDDParameterValues;
using BrinoLin.Extension.EDDDataTypes.EDDConstants;
using BrinoLin.Extension.EDDDataTypes.EnumDataTypes;
using BrinoLin.Extension.EDDDataTypes.BrinolinException;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Same two-entry layout as the double-underscore variant, but the second entry names the plain
    /// warning parameter instead of the one whose name carries KSDO5. Both entries are writable.
    /// </summary>
    class MENU_ONLINE_CapCalibrations_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array each call, in menu order: function first, then warning.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapCalibrationFunction_DO_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalCapCalibrationWarning_DO_0", MenuListItemAttribute.None)
             };
        }
    }
}
