/*
 * Builds the IO-Link identification menu on each GetList call as a new array. It holds seven
 * parameters referenced by name, in display order, followed by a reference to the identification
 * help-area menu.
 */
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_IOLinkIdentification_62558538_470440536_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The order of the seven names is the order in which the help-area list groups its
            // headings and descriptions. The help-area reference stays last, after every
            // parameter.
            return new MenuListItem[] {
                    new ParameterMenuListItem("IOL_VendorName_1"), 
                    new ParameterMenuListItem("IOL_ProductName_1"), 
                    new ParameterMenuListItem("IOL_ProductID_1"), 
                    new ParameterMenuListItem("IOL_DeviceID_1"), 
                    new ParameterMenuListItem("IOL_ApplicationSpecificTag_1"), 
                    new ParameterMenuListItem("IOL_FunctionTag_1"), 
                    new ParameterMenuListItem("IOL_LocationTag_1"), 
                    new MenuMenuListItem("Online_IOLinkIdentification_HelpArea_62558538_470440536_1")};
        }
    }
}
