using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Start of user code using directives
    // End of user code
    /// <summary>
    /// Implementation of IEDDMenuItemsListProvider by user.
    ///  Context:
    ///     Providing list of items for givem menu, identified by GUID.
    ///  Limitations:
    ///     Items cannot have children or dependancies.
    ///     Condition filters are ignored for items of this list.
    ///     Besides following postfix only Selected postfix is allowed: "_SELECTED".
    /// </summary>
    // Start of user code class documentation
    // End of user code
    internal class Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the totalizer settings for instance 3. Order and content match the lists for
        /// instances 1 and 2.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The suffix _3 ties each parameter to the third totalizer. Mixing suffixes would show
            // another totalizer's values on this page.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_3"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_3"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_3"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_3"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_3"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_3"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
