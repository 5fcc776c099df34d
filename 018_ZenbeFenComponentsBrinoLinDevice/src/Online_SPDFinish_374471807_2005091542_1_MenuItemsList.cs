/*
 * Supplies the closing page of a wizard: one fixed completion message and a reference to that
 * page's help-area menu. The message uses the short StringMenuListItem constructor, so it is tied
 * to no parameter.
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
	internal class Online_SPDFinish_374471807_2005091542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// The message font differs from the help-area fonts: its flags are (true, false,
				// false), and its colour is Color.FromArgb(0, 89, 122) instead of Black. Its fifth
				// LocalizedString argument is "Textparameter" rather than "Wizard help text".
				return
					new MenuListItem[] 
					{
						new StringMenuListItem(
							0, 
							new LocalizedString(@"DeviceModelResources", @"WizardFinishText_OH", @"0025262f-e805-c0a2-9574-999fc8bba9a6", @"Wizard has been completely and successfully executed.", @"Textparameter"), 
							new Font(true, false, false, 100.0, global::System.Drawing.Color.FromArgb(0, 89, 122), global::System.Drawing.Color.Empty)
						), 
						new MenuMenuListItem(@"Online_SPDFinish_HelpArea_374471807_2005091542_1"), 
					};
			}
	}
}
