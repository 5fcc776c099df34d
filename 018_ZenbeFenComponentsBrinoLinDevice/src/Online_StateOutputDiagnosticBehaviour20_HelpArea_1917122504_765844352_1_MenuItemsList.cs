/*
 * Builds the diagnostic-behaviour help as one three-item group: a heading, a description of when
 * the switch output is switched on, and a separator. All three pass true with
 * Parameters.PFS_MessageSelector_1, which is the parameter listed in the menu above with the
 * Parameters. prefix added. The heading uses a font whose first and third flags are true; the
 * other two use one with all flags false.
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
	internal class Online_StateOutputDiagnosticBehaviour20_HelpArea_1917122504_765844352_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// The separator key is the heading text followed by WizardEmptyLine, here Assign
			// diagnostic behavior plus WizardEmptyLine. Its text argument is a newline and three
			// asterisks, and its last string is the heading text plus Test. If the heading is
			// renamed, this key follows the same pattern.
			MenuListItem[] retVal = 
				   {
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "467b8b88-a893-8b5b-6517-7b6a819f2af2", "Assign diagnostic behavior", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_MessageSelector_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "7e8fa544-6271-3c82-5647-0ddb57846f62", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_MessageSelector_1"}),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PFS_MessageSelector_1"})
					};

			// A fresh three-element array is returned in declaration order: heading, description,
			// separator.
			return retVal;
		}

        #endregion
	}
}
