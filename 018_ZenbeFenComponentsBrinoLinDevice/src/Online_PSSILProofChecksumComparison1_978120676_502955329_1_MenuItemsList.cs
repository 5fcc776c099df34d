/*
 * Returns the entries of a checksum-comparison view: five parameter entries followed by one nested
 * menu entry that names the matching help-area menu. The array is rebuilt on each call, and
 * entries reach the caller in array order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    
    internal class Online_PSSILProofChecksumComparison1_978120676_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // These five parameter names return, with a Parameters. prefix, in the help-area
            // provider below as one heading, explanation and separator group per name, in the same
            // order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new MenuMenuListItem("Online_PSSILProofChecksumComparison1_HelpArea_978120676_502955329_1")};
        }
    }
}
