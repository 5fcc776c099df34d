/*
 * Returns the content of the disclaimer step: one entry for a local checkbox parameter and a
 * nested menu entry naming the help area that shows the disclaimer text. GetList keeps no state
 * between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_SILLockingDisclaimer_1062983902_1105174451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The checkbox name starts with Local rather than SIL, and the help area refers to it
            // as Parameters.Local_SILWelcomeCheckbox_1.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),
                    new MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_1062983902_1105174451_1")};
        }
    }
}
