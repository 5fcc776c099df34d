/*
 * Builds the help area for the Parshall flume page: an image, then a heading, a help text and a
 * separator line for LE_ParshallFlumeType_1. The image is referenced by data-object name rather
 * than embedded. The three text entries share one font size and colour, and differ only in the
 * first and third font flags.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Services;
	internal class Online_MeasurementAdjustmentParshallFlume_HelpArea_521270280_1810685160_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// Every text entry after the image passes the same path,
				// Parameters.LE_ParshallFlumeType_1, which matches the parameter the main page
				// lists. A parameter added to that page needs its own heading, text and separator
				// carrying its own path. Entries are returned in the order written here.
				return
					new MenuListItem[] 
					{
						new ImageMenuListItem(
							0, 
							MenuListItemAttribute.DisableSeparator, 
							new DataObjectReferenceValue(@"MeasurementAdjustmentParshallFlume_521270280_1810685160_1_Image"), false
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"ParshallFlume", @"75867628-c214-11fe-0916-fd052b01e821", @"Parshall flume", @"Wizard help text"), 
							new Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ParshallFlumeType_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"WeirFlumeType_OH", @"bff4f1d2-d5e5-10cc-9bab-5f7c906b6297", @"Select a flume or weir type.

An overview of the flumes and weirs can be found in the Operating Instructions.", @"Wizard help text"), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ParshallFlumeType_1" }
						), 
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"Parshall flumeWizardEmptyLine", @"", @"
*    *    *", @"Parshall flumeTest "), 
							new Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { @"Parameters.LE_ParshallFlumeType_1" }
						), 
					};
			}
	}
}
