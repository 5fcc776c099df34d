/*
 * Returns a two-entry menu list from GetList: a localized text entry with its own font settings,
 * followed by a reference to a nested menu by name. The list is built afresh on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  internal class Online_EndOfBuildUpDetectionFMR6xB_1529138138_933071069_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    { 
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array is sized to exactly two. Adding an entry means raising this size and
			// assigning the next index, or the assignment throws IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] _GeneratedList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			_GeneratedList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"),        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty));
			_GeneratedList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfBuildUpDetectionFMR6xB_HelpArea_1529138138_933071069_1");
			return _GeneratedList;
		}
    }
}
