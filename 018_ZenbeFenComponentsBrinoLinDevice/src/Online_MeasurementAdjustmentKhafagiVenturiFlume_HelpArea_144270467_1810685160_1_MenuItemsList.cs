/*
 * Assembles help content for the flume step from four entries: an image referenced by data-object
 * name, a heading, an explanatory paragraph and a separator line. All three text entries carry the
 * same one-element array naming Parameters.LE_KhafagiVenturiFlumeType_1, the parameter the sibling
 * menu lists beside this help area, so all of them are tied to that one parameter. System.Drawing
 * supplies only colors; Font is aliased to the framework type because System.Drawing also defines
 * Font and the bare name would otherwise be ambiguous.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using System.Drawing;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Represents a Menu with Items, that combines parameters, images, text etc.
	/// </summary>
	internal class Online_MeasurementAdjustmentKhafagiVenturiFlume_HelpArea_144270467_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Gets the list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading differs from the two following entries only in its Font flags, where the
			// first and third booleans are true. Size 100, black text and an empty background
			// color are shared by all three.
			MenuListItem[] menuItemsList = new MenuListItem[]
			{
				new ImageMenuListItem((int) 0, (MenuListItemAttribute) (64), new DataObjectReferenceValue("MeasurementAdjustmentKhafagiVenturiFlume_144270467_1810685160_1_Image"), false),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "KhafagiVenturiFlume", "748e8391-0980-8173-5d09-f60b28ea0823", "Khafagi Venturi flume", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_KhafagiVenturiFlumeType_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "WeirFlumeType_OH", "c0eef4f8-aff6-ecd6-bccc-d5cefececdbc", "Select a flume or weir type.\n\nAn overview of the flumes and weirs can be found in the Operating Instructions.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_KhafagiVenturiFlumeType_1" }),
				new StringMenuListItem((int) 0, new LocalizedString("DeviceModelResources", "Khafagi Venturi flumeWizardEmptyLine", "", "\n*    *    *", "Khafagi Venturi flumeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.LE_KhafagiVenturiFlumeType_1" }),
			};
			return menuItemsList;
		}
	}
}
