/*
 * Supplies a fixed, ordered menu layout through IEDDMenuItemsListProvider.GetList. The layout
 * holds device parameters, a styled free-text line and an image.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// The class keeps no fields, so GetList can be called any number of times and in any order.
	/// </summary>
	internal class Offline_LoopTestPattern_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list of menu items.
		/// </summary>
		/// <returns>Returns the list of menu items.</returns>
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so a caller that changes it cannot affect later calls.
			// Entries appear in array order: the config parameter, a text line from the
			// EmptyLine_MenuFreeText key, three value parameters, and then a column break before
			// the image.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("CO_LoopCheckConfig_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "no description available", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new ParameterMenuListItem("CO_LoopCheckValue1_1"),
				new ParameterMenuListItem("CO_LoopCheckValue2_1"),
				new ParameterMenuListItem("CO_LoopCheckValue3_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem("Image_LoopTestPattern_Offline")
			};
		}

	}


}
