/*
 * Lists the SIL checksum comparison page. It holds five parameters (current CRC, stored CRC, the
 * stored CRC's timestamp, operating hours and the configuration change counter), followed by the
 * page's help-area menu.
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
	internal class Online_SILChecksumComparison_525282682_1614700727_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
			public MenuListItem[] GetList()
			{
				// Parameter order here matches the order of the heading, text and separator groups
				// in the help area, so reorder both together to keep them aligned.
				return
					new MenuListItem[] 
					{
						new ParameterMenuListItem(@"SIL_CRCOperatorCurrent_1"), 
						new ParameterMenuListItem(@"SIL_CRCOperatorStored_1"), 
						new ParameterMenuListItem(@"SIL_CRCOperatorStoredTimeStamp_1"), 
						new ParameterMenuListItem(@"SPV_OperationHours_1"), 
						new ParameterMenuListItem(@"HO_ConfigChangedCounter_1"), 
						new MenuMenuListItem(@"Online_SILChecksumComparison_HelpArea_525282682_1614700727_1"), 
					};
			}
	}
}
