/*
 * Describes a menu laid out in three groups split by column breaks. The first group holds a result
 * parameter, two spacer text lines and a referenced print-control menu. The middle group holds an
 * image, and the last holds three text items. GetList builds a new array on each call, and the
 * framework reads it through IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// The class keeps no fields, so nothing must be set before GetList is called.
	/// </summary>
	internal class Online_ResultAndPrint_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Gets the list of menu items.
		/// </summary>
		/// <returns>Returns the list of menu items.</returns>
		public MenuListItem[] GetList()
		{
			// The two ColumnbreakMenuListItem entries split the ten items into four before, the
			// image alone, then three after. Only the first entry passes
			// MenuListItemAttribute.DisplayInheritedAttributesOnly. The ResultAndPrint_Menu_OH
			// item is the one StringMenuListItem built without a Font. The last two items reuse
			// the EmptyLine_MenuFreeText key with size 200.0 and RGB 0, 89, 122 in place of the
			// 100.0 black Font used earlier. Identical arguments still yield separate elements.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("LocParam_CheckResultAll_1", MenuListItemAttribute.DisplayInheritedAttributesOnly),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "Some missing help text", "no description available", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "Some missing help text", "no description available", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new MenuMenuListItem("PrintControl_ResultAndPrint_ResultAndPrint"), 
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem("Image_HeartbeatVerificationReport_Online"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultAndPrint_Menu_OH", "b7d3e8d4-bbbc-416e-6450-72696e745f4d", "ResultAndPrint_Menu_OH", "", new object[0])),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyLine_MenuFreeText", "aad2c4d9-f1c0-696e-655f-4d656e754672", "", "", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty))
			};
		}

	}


}
