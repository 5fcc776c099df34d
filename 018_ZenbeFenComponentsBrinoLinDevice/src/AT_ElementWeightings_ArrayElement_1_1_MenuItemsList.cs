/*
 * Supplies a fixed, ordered list of 24 parameter menu entries, one for each index 0 through 23 of
 * AT_ElementWeightings_1, through the IEDDMenuItemsListProvider interface. The class keeps no
 * state, and its only member, GetList, builds the list from string literals.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields, so every instance returns the same entries and any number can be created.
    /// </summary>
    internal class AT_ElementWeightings_ArrayElement_1_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
		#region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds a new array on every call, so a caller that changes the returned array does not
        /// affect later calls. It takes no input, so there is no empty or null case to handle.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entry order follows the array index from 0 to 23, so position k in the result names
            // element [k]. Each string repeats the same name after the dot. The strings are
            // written out literally, so a different element count means editing this list by hand.
            return new MenuListItem[]
			{
				new ParameterMenuListItem("AT_ElementWeightings_1[0].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[1].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[2].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[3].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[4].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[5].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[6].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[7].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[8].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[9].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[10].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[11].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[12].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[13].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[14].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[15].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[16].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[17].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[18].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[19].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[20].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[21].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[22].AT_ElementWeightings_1"),
				new ParameterMenuListItem("AT_ElementWeightings_1[23].AT_ElementWeightings_1"),
			};
        }
		#endregion
	}
}
