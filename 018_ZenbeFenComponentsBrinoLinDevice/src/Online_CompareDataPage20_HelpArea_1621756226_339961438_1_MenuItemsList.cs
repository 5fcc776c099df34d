/*
 * Returns the compare-datasets help as two localized string items with the same plain font: a
 * one-sentence description, then a WizardEmptyLine item whose text argument is a single space.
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
	internal class Online_CompareDataPage20_HelpArea_1621756226_339961438_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider implementation

		///<summary>
		///Returns the List Items.
		///</summary>
		public MenuListItem[] GetList()
		{
			// Both items use StringListTexts.Undefined as the list text code and an empty
			// format-argument array. Neither passes a parameter path, so unlike the heading groups
			// in the other help lists, no parameter name has to stay in step with this one.
			MenuListItem[] retVal = 
				   {
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "CompareDatasets_OH", "a006bab2-bae6-8fc2-6471-3dee64585343", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					   new StringMenuListItem((int)StringListTexts.Undefined, 
                        new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f12b26f9-3a31-3342-f6fb-0ff98fb6b2c9", " ", " ", new object[0]),
						new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty))
					};

			// Items come back in declaration order, description first and blank line second.
			return retVal;
		}

        #endregion
	}
}
