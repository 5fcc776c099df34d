/*
 * Builds the assign-status help as one three-item group: a heading, a longer description and a
 * separator. All three pass true with Parameters.PFS_StateValueSelector_1, the parameter listed in
 * the status menu above. The description explains when the output conducts and mentions the Invert
 * output signal parameter. The heading uses a font whose first and third flags are true;
 * description and separator use one with all three flags false.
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
	internal class Online_StateOutputStatus20_HelpArea_1856939768_1582868703_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The description text contains newline pairs to separate paragraphs and escaped
			// quotation marks around the inverted-output parameter name. The separator key is
			// Assign status followed by WizardEmptyLine, its text argument is a newline and three
			// asterisks, and its last string is Assign statusTest.
			MenuListItem[] retVal = 
				   {
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "AssignStatus", "517b988f-ac20-17f1-02d3-0f090e2c2a02", "Assign status", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateValueSelector_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "f83a0202-f3ed-c607-e9d9-ce9cfae8e6e6", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateValueSelector_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_StateValueSelector_1"})
					};

			// Each call returns a new three-element array, in declaration order: heading,
			// description, separator.
			return retVal;
		}

        #endregion
	}
}
