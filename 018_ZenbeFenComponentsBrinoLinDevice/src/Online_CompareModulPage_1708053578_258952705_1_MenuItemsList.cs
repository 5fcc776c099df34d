/*
 * Supplies a one-entry menu list whose only item is a method entry for
 * "Parameters.Local_CompareModule_1", and builds a new array on every GetList call.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_CompareModulPage_1708053578_258952705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The integers 150 and 20 go to MethodMenuListItem unchanged, and nothing in this
            // class reads or checks them.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)};
        }
    }
}
