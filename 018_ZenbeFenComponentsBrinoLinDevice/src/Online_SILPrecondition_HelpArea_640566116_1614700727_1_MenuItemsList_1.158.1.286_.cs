/*
 * Builds the help panel for the precondition view: a centred image, a multi-line explanation, and
 * a final entry whose text is a single space. Unlike the locked-state help panel, these text
 * entries pass only an attribute, a LocalizedString and a Font, with no flag or parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{    
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_SILPrecondition_HelpArea_640566116_1614700727_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {          

            // Returns a new three-entry array on each call. The image is referenced by a data
            // object key ending in _Image. The explanation tells the user that changed settings
            // are checked only after the safety code is entered.
            return new MenuListItem[] 
            {            
                /* <ImageMenuItem> */    new ImageMenuListItem( default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), /* Side=Center */ MenuListItemAttribute.Center, new DataObjectReferenceValue( @"SILPrecondition_640566116_1614700727_1_Image" ) , false) ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"SafetyPreconditionCheck_OH", @"b6cef431-d9d9-0cb2-6420-02208a587b90", @"The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.
The suspect settings can be changed. After changing, enter the safety code.
Be aware that changing the device configuration could affect measurement and device behavior.

NOTE: The device will only check the changed parameter settings after the safety code is entered.", @"Wizard help text") , new Font(false, false, false, 100d, Color.Black, Color.Empty))  ,
                /* <StringMenuItem> */     new StringMenuListItem(default(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute), new LocalizedString( @"DeviceModelResources", @"WizardEmptyLine", @"df1a2244-1309-2a11-fa8d-879ad9a9b3b6", @" ", @" ") , new Font(false, false, false, 100d, Color.Black, Color.Empty))  ,
            };
        }
    }    
}
