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
    internal class Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the three pages of expert output values. Page 3 is the provider for the second
        /// switch output shown above.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code GetList
            System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem> items = new System.Collections.Generic.List<global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem>();
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputValuesExpertPage1_665956567_1723231612_1"));
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputValuesExpertPage2_68369687_1723231612_1"));
            // The name matches the class name of the page 3 provider without its MenuItemsList
            // suffix.
            items.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputValuesExpertPage3_1618266456_1723231612_1"));
            return items.ToArray();
            // End of user code
        }

        #endregion
    }

}
