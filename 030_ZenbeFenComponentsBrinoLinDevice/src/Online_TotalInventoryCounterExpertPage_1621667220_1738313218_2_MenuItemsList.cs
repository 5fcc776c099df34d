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
    internal class Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the same six totalizer settings, with suffix _2, in the same order as the
        /// totalizer 1 list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
              System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
                // The suffix _2 selects the second totalizer. It has to match the trailing _2 of
                // this provider's class name.
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2"));
                items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }
 }
