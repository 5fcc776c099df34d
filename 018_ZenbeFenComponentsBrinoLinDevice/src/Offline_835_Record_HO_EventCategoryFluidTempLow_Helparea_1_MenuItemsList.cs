/*
 * Supplies the help menu that the 835 record menu opens through its MenuMenuListItem, whose name
 * matches this class's name without the _MenuItemsList suffix. GetList creates a new array of six
 * localized text entries on each call and keeps no state. The first three entries are bound to
 * Parameters.SPV_EventClassFluidTempLow_1 and the last three to
 * Parameters.HO_EventCategoryFluidTempLow_1. These are the same two parameters the record menu
 * shows on either side of its column break.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1
	/// </summary>
	internal class Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_835_Record_HO_EventCategoryFluidTempLow_Helparea_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // Each three-entry block is a heading with the first and third Font flags set, then a
            // body text with all flags cleared, then the shared WizardEmptyLine spacer. Apart from
            // those flags, every entry passes the same values: 0, true, size 100 and black. The
            // number 835 appears in each text key except the spacer, for example
            // EventCategoryX_835 and EventCategory835_OH. A key copied from a sibling help menu
            // needs that number changed, or the entry shows the other event's text.
            return new MenuListItem[] {			  
			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_835" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFluidTempLow_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo835_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFluidTempLow_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFluidTempLow_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategoryX_835" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFluidTempLow_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategory835_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFluidTempLow_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFluidTempLow_1")
		  

		    };
		}
	}
}
