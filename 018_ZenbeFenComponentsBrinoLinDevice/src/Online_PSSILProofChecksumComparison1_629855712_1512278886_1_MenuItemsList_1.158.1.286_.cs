/*
 * Supplies a fixed, ordered list of menu entries for one online view: five device parameters
 * referenced by name, followed by one nested menu entry. The class keeps no state, so every call
 * to GetList builds the same content.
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
    
    /// <summary>
    /// GetList is its only member, and it is the method that IEDDMenuItemsListProvider requires.
    /// </summary>
    internal class Online_PSSILProofChecksumComparison1_629855712_1512278886_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {          

            // A new array is allocated on each call, so a caller that modifies the result does not
            // affect later calls. Entries keep the order written here.
            return new MenuListItem[] 
            {            
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"SIL_CRCOperatorCurrent_1" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"SIL_CRCOperatorStored_1" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"SIL_CRCOperatorStoredTimeStamp_1" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"SPV_OperationHours_1" ) ,
                /* <ParameterMenuItem> */ new ParameterMenuListItem( @"HO_ConfigChangedCounter_1" ) ,
                /* <MenuMenuItem> */     new MenuMenuListItem( @"Online_PSSILProofChecksumComparison1_HelpArea_629855712_1512278886_1" ) ,
            };
        }
    }    
}
