/*
 * Supplies a fixed list of nine parameter entries through the IEDDMenuItemsListProvider contract.
 * Each entry refers to its parameter only by name, and there are no text entries or column breaks.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class has no fields, so the list it returns is fixed and does not depend on any input.
    /// </summary>
    internal sealed class Online_CustodyTransferLogBookStart_118701560_1666022194_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size 9 must equal the number of initializers, or the code will not
            // compile. Adding or removing an entry means changing this number too.
            return new MenuListItem[9]
            {
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedEntry_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookFillingLevel_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedEventID_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedEventtLabel_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedTimestamp_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedAuthorizedPerson_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedTotalizerValue_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedTotalizerOverflow_1"), 
              (MenuListItem) new ParameterMenuListItem("CTY_LogBookSelectedDateTime_1")
            };
        }
        #endregion
    }
}
