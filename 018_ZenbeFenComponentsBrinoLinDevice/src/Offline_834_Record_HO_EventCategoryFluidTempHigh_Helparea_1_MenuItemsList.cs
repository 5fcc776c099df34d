/*
 * Builds the fixed content of a help menu for one event record as six localized text lines, each
 * styled with a Font and tied to a parameter path. GetList reads no state and creates a new array
 * with new items on every call, so each caller gets its own array and the content never changes.
 * The lines form two blocks of three: one bound to Parameters.SPV_EventClassFluidTempHigh_1 and
 * one to Parameters.HO_EventCategoryFluidTempHigh_1.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1
	/// </summary>
	internal class Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_834_Record_HO_EventCategoryFluidTempHigh_Helparea_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // Both blocks have the same shape. A heading entry has its Font's first and third
            // flags set, a body entry has all three flags cleared, and the shared WizardEmptyLine
            // text serves as a spacer. Every entry passes 0 first, true fourth, size 100 and
            // black. All text keys are looked up in the DeviceModelResources set, so a renamed key
            // such as AssignLevelOfEventNoX_834 must exist there too. Array order is the only
            // ordering this method expresses, so a new entry goes where it belongs among the six.
            return new MenuListItem[] {			  
			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_834" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFluidTempHigh_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFluidTempHigh_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassFluidTempHigh_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategoryX_834" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFluidTempHigh_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategory834_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFluidTempHigh_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryFluidTempHigh_1")
		  

		    };
		}
	}
}
