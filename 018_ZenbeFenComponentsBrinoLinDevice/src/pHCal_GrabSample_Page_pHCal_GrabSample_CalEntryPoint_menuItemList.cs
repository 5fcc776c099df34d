/*
 * Supplies the entry page of the grab-sample pH calibration with four read-only localized prompts.
 * They cover starting or continuing the calibration, each with and without a note that Hold turns
 * active.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Stateless provider with one list method.
    /// </summary>
    internal class pHCal_GrabSample_Page_pHCal_GrabSample_CalEntryPoint_menuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-entry array per call; all four prompts are always present, since the
        /// list holds no condition.
        /// </summary>
        public MenuListItem[] GetList() {
            // Keys are used exactly as written: the continue-without-Hold key ends in _HoldNo,
            // while the start-without-Hold key ends in _NoHold.
            return new MenuListItem[] { 
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "PressNextToStart_Hold",@"4cc17378-fe4d-3bf4-adaa-e790932253f0","Press Next to initiate the calibration! (Hold turns to active)","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "PressNextToStart_NoHold",@"aeff9758-7109-3927-bc16-115dc33efa31","Press Next to initiate the calibration!","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "PressNextToContinue_Hold",@"df2edf77-3f78-36bc-8e65-74cd690f6f0e","Press Next to continue the calibration! (Hold turns to active)","",new object[] {})),
                new StringMenuListItem(MenuListItemAttribute.READ_ONLY, new LocalizedString("DeviceModelResources", "PressNextToContinue_HoldNo",@"5d9efa90-2168-3f00-be14-e0bcd0489d4c","Press Next to continue the calibration!","",new object[] {}))
            };
        }
    }
}
