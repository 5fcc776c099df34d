/*
 * Builds the event logbook help as five localized string items. The first two, a logbook
 * description and a blank WizardEmptyLine item, pass no parameter path. The last three form a
 * heading, description and separator group, and each passes true with
 * Parameters.SPV_ClearEventList_1, the parameter listed in the logbook menu above. The heading
 * uses a font whose first and third flags are true; every other item uses one with all three flags
 * false.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Global help for Menu.
    /// </summary>
	internal class Online_EventLogBook20_HelpArea_1674202313_1295448794_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// In the separator item the key is the heading text followed by WizardEmptyLine, here
			// Clear event list plus WizardEmptyLine; its text argument is a newline and three
			// asterisks, and its last string is the heading text plus Test. A new group added here
			// should keep this same three-item shape and its shared parameter path.
			MenuListItem[] retVal = 
				   {
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "EventLogBook_Docu_OH", "7efaefa7-05f2-ad49-3d61-142152524b51", "Displays the event logbook.\n\nThe logbook contains both diagnostic events and informational events. The events are listed in chronological order. For diagnostic events, the arrow in the symbol indicates whether the event started or ended at the time shown.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ClearEventList", "42889866-a293-8bf1-02d5-08fa06370125", "Clear event list", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClearEventList_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "ClearEventList_OH", "9b030201-fbdb-dc0e-e2b1-8645768b8f66", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClearEventList_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *", "Clear event listTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_ClearEventList_1"})
					};

			// A fresh five-element array is returned on each call, with the items in declaration
			// order.
			return retVal;
		}

        #endregion
	}
}
