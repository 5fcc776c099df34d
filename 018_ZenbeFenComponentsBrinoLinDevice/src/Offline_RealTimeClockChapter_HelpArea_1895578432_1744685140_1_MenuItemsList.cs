/*
 * Produces the help text for the Dev_DateTimeFormat_1 parameter. GetList fills a three-slot array
 * with string items: a heading, an instruction sentence and an asterisk separator line. Each item
 * ends with "Parameters.Dev_DateTimeFormat_1". The chapter menu reaches this list through its
 * submenu entry, whose name equals this class name without the _MenuItemsList suffix.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		public MenuListItem[] GetList()
  		{
  		    MenuListItem[] displayElements;
			// The size is three items per described parameter. A fourth assignment without raising
			// it would throw IndexOutOfRangeException.
			displayElements = new MenuListItem[3]; 
  		    // The heading item differs from the two items below only in its Font flags and texts.
  		    displayElements[0] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "42749f22-3920-17f1-02e9-05030a0b2f21", "Time format", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.Dev_DateTimeFormat_1");
  		
  		    displayElements[1] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b3fafbe0-0ae7-b587-8365-4f43739e6b72", "Select the time format.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.Dev_DateTimeFormat_1");
  		
  		    // The separator's key and last text argument are both built from the heading's
  		    // fallback text "Time format".
  		    displayElements[2] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.Dev_DateTimeFormat_1");
    return displayElements; 
  		}
  		
		#endregion 
	}
}
