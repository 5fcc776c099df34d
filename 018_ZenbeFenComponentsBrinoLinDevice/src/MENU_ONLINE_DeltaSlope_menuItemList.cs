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
    /// pH slope delta: the switch entry and its limit warning, both writable.
    /// </summary>
    class MENU_ONLINE_DeltaSlope_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh array, switch first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaSlopeSwitch_pH_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramLimitSwitchDigitalDeltaSlopeLimitWarning_pH_0", MenuListItemAttribute.None)
             };
        }
    }
}
