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
    /// Both entries use MenuListItemAttribute.None, unlike the display-only current output list, so
    /// the simulation state and the simulated mA value can be written here.
    /// </summary>
    class MENU_ONLINE_CurrentOutput__menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The state entry comes before the value entry, so the state is shown first in the menu.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramCurrOut1SimState_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramCurrOut1SimMAValue_Common_0", MenuListItemAttribute.None)
             };
        }
    }
}
