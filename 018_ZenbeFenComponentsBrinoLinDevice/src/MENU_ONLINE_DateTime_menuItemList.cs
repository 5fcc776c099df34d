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
    /// The date and the __TIME entry are two menu items that both name
    /// HA_paramGenDateTime_Common_0, the second one with the __TIME suffix added. Both can be
    /// written.
    /// </summary>
    class MENU_ONLINE_DateTime_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Date comes before time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new ParameterMenuListItem(@"HA_paramGenDateTime_Common_0", MenuListItemAttribute.None),
                new ParameterMenuListItem(@"HA_paramGenDateTime_Common_0__TIME", MenuListItemAttribute.None)
             };
        }
    }
}
