/*
 * Builds a six-entry list in which each ParameterMenuListItem addresses one element of the same
 * C4W_OutputSamplingRate_1 identifier by an index in brackets. A new array is filled on every
 * GetList call.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal  class Offline_OutputSamplingRates_829962124_1993691617_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		#region Methods

		#region GetList
        
        /// <summary>
        /// Gets the items of this menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length of 6 matches the indices 0 to 5 used below, and slot i always holds the
            // identifier with [i].
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] arrItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];

// Each identifier has the form name[index].name. For example, slot 3 gets
// C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1. Adding index 6 needs both a length of 7
// and a new assignment.
arrItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1");

arrItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1");

arrItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1");

arrItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1");

arrItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1");

arrItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1");

            return arrItems;
        }
        #endregion GetList

		#endregion Methods
    }
}
#pragma warning restore 1591
