/*
 * Returns the menu entries for a locked-state view: two parameters by name, then a nested menu
 * whose name matches the help-area provider class below, minus its MenuItemsList suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    internal class Online_SILLocked_652177723_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {          

            // Parameter names are plain strings that the compiler cannot check, so a rename
            // elsewhere must be copied here by hand.
            return new MenuListItem[] 
            {            
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"STD_ResetWriteProtection_1" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"STD_LockingState_1" ) ,
                /* <MenuMenuItem> */     new MenuMenuListItem( @"Online_SILLocked_HelpArea_652177723_1614700727_1" ) ,
            };
        }
    }    
}
