/*
 * Builds three localized help entries for the Dev_DateTimeFormat_1 parameter: a title, a
 * description and a separator whose text is a newline followed by spaced asterisks. Each entry
 * names that parameter as Parameters.Dev_DateTimeFormat_1. The list is rebuilt from literals on
 * every call, so nothing is kept between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Only the title passes true for the first and third Font flags; the description and
			// separator pass false for all three. All three pass 0 first and true fourth. The
			// separator's key is the title text plus WizardEmptyLine, and its last argument is the
			// title text plus "Test ", as in the other HelpArea providers here.
			return
				new MenuListItem[]
					{
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"TimeFormat",
								"42749f22-3920-17f1-02e9-05030a0b2f21",
								"Time format",
								"Wizard help text"),
							 new Font
								(
									true,
									false,
									true,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.Dev_DateTimeFormat_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"TimeFormat_OH",
								"b3fafbe0-0ae7-b587-8365-4f43739e6b72",
								"Select the time format.",
								"Wizard help text"),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.Dev_DateTimeFormat_1"}),
						new StringMenuListItem
							(
							0,
							new LocalizedString
							(
								"DeviceModelResources",
								"Time formatWizardEmptyLine",
								"",
								"\n*    *    *",
								"Time formatTest "),
							 new Font
								(
									false,
									false,
									false,
									100.0000000000000,
									System.Drawing.Color.Black,
									System.Drawing.Color.Empty),
							true,
							new System.String[]{"Parameters.Dev_DateTimeFormat_1"})
					};
		}
	}
}
