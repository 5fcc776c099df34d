using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	/// <summary>
	/// Online_OscAmplitude2Page_710157064_1300112278_1_MenuItemsList
	/// </summary>
	internal class Online_OscAmplitude2Page_710157064_1300112278_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region public methods

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public MenuListItem[] GetList()
		{
			// The start value comes before the end value, at indices 0 and 1, so the pair reads as
			// a range from top to bottom.
			MenuListItem[] list = new MenuListItem[2];
			// Measurement during bubble agitation - Start value
			list[0] = new ParameterMenuListItem("C4W_Amplitude2Min_1");
			// Measurement during bubble agitation - End value
			list[1] = new ParameterMenuListItem("C4W_Amplitude2Max_1");
			// Both slots are filled. Adding a third value means enlarging the array as well.
			return list;
		}

		#endregion
	}
}
