/*
 * Returns the item list for the final page of a sequence. The list holds one parameter,
 * "STD_SetWriteProtection_1", then a column break, the page image and a second column break, and
 * after them an instruction text and a blank line. Each call builds a new array and no state is
 * held.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// Has no fields, and its output depends on nothing outside GetList.
	/// </summary>
	class Online_SILSequenceLastPage_1589805336_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
	
		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns>an array of MenuListItems with the menu's items</returns>
		public MenuListItem[] GetList()
		{
			// The help text tells the user to use the "Set write protection" parameter at index 0,
			// so replacing that parameter means rewriting the text as well. Unlike the texts on
			// the B5 page, neither text item here carries a "Parameters." reference.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.NoLabel, new DataObjectReferenceValue("SILSequenceLastPage_1589805336_1987159740_1_Image"), false),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILSequenceLastPage_OH", "c0c7b3b0-0b1a-a2a1-9e43-4a535a684c34" ,"To complete the locking procedure, enter the locking code into the 'Set write protection' parameter.\n\nNote:\nFor the locking code refer to the Functional Safety Manual of the device.\n", "Wizard help text", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699" ," ", " ", new object[] {}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
			};
		}

	}
}
