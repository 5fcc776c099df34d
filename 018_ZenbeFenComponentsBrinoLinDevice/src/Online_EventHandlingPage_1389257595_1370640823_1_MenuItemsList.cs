/*
 * Builds the item list for one menu page: one parameter entry, a column break, then three
 * formatted text entries. Each text entry pairs a localized string with a font and names the same
 * parameter path, which ties the help text to that parameter. The list is rebuilt on every call.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using EDDFont = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_EventHandlingPage_1389257595_1370640823_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] itemList = new MenuListItem[5];
			itemList[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
			// Separates the parameter entry at index 0 from the text entries that follow it.
			itemList[1] = new ColumnbreakMenuListItem(0);
			// The first three EDDFont flags here differ from those of the two entries below, which
			// sets this line apart from them. "Parameters.SPV_AlarmDelay_1" is the identifier at
			// index 0 with a prefix added.
			itemList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AlarmDelayX","7473739b-7333-f2df-c21f-020af81503e7","Alarm delay","Wizard help text"), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_AlarmDelay_1"});
			itemList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticAlarmDelay_OH","df8ff0f9-f21c-9c72-ccee-12ca97ca6b7f","Enter time interval. Only after the expiration of this time interval the device generates certain diagnostic messages.","Wizard help text"), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_AlarmDelay_1"});
			// Its resource GUID is empty, unlike the two entries above, and its fallback text is a
			// newline followed by asterisks.
			itemList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Alarm delayWizardEmptyLine","","\n*    *    *","Alarm delayTest "), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SPV_AlarmDelay_1"});
return itemList;
		}
	}
}
