/*
 * Builds the help menu that the 937 coil symmetry record menu references by name after its two
 * parameter entries. Each GetList call creates a new array of six StringMenuListItem objects and
 * touches no fields. The first three entries carry Parameters.SPV_EventClassCoilSymmetry_1 and the
 * last three carry Parameters.HO_EventCategoryCoilSymmetry_1, so each half of the help text
 * matches one of the record menu's two parameters.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Defines the list of Menu Items for the menu Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1
	/// </summary>
	internal class Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the Items for the Menu Offline_937_Record_HO_EventCategoryCoilSymmetry_Helparea_1
		/// </summary>
		/// <returns>Items</returns>
		public MenuListItem[] GetList()
		{
            // The layout repeats twice: a heading whose Font has its first and third flags set, a
            // body line with all flags cleared, then the WizardEmptyLine spacer. All six entries
            // share 0, true, size 100 and black. The second key here is
            // AssignBehaviorOfDiagnosticEventNo937_OH, which contains Event before the number,
            // unlike the No-number form in the sibling menus. Any rename based on the sibling
            // pattern must keep the key exactly as the resource set defines it.
            return new MenuListItem[] {			  
			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_937" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassCoilSymmetry_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticEventNo937_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassCoilSymmetry_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.SPV_EventClassCoilSymmetry_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategoryX_937" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryCoilSymmetry_1"),
		  

			  new StringMenuListItem(0,
			                          new LocalizedString("DeviceModelResources", "EventCategory937_OH" , null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryCoilSymmetry_1"),
		  

			  new StringMenuListItem(0, 
			                          new LocalizedString("DeviceModelResources", "WizardEmptyLine", null),
			                          new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, System.Drawing.Color.Black),
			                          true, "Parameters.HO_EventCategoryCoilSymmetry_1")
		  

		    };
		}
	}
}
