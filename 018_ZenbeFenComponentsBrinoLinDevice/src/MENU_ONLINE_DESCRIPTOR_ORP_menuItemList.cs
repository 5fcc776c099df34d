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
    /// Holds only submenu references, no parameters. The first entry names ORP, while the other
    /// three carry pH in their names; they are taken as written.
    /// </summary>
    class MENU_ONLINE_DESCRIPTOR_ORP_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The four references keep their order: one-point calibration first, then the two resets,
        /// then setting the current adjustment as reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                new MenuMenuListItem(@"StartButtonPageFor_ORPCal_1Point"),
                new MenuMenuListItem(@"StartButtonPageFor_pHCal_Reset_to_factory_calibration"),
                new MenuMenuListItem(@"StartButtonPageFor_pHCal_Reset_to_reference_calibration"),
                new MenuMenuListItem(@"StartButtonPageFor_pHCal_Set_current_adj_as_reference")
             };
        }
    }
}
