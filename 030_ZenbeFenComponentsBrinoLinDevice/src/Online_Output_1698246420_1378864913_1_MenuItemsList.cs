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
    internal class Online_Output_1698246420_1378864913_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the output submenus: one current output, followed by two pulse/frequency/switch
        /// outputs.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            // The single current output uses instance _1.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutXExpert_367004997_1698246420_1"));
            // This line and the next point to the same pulse/frequency/switch output menu. Only
            // the last suffix differs, _1 or _2, and it picks the output instance.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PulseFreqStatOutExpert_1273095547_1698246420_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PulseFreqStatOutExpert_1273095547_1698246420_2"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
