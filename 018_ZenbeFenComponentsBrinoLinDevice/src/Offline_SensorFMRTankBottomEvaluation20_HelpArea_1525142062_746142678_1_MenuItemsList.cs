/*
 * Supplies the help panel for the FMR20 tank bottom evaluation layout, the menu that layout names
 * in its last entry. GetList returns only text labels and no images. They form two groups of
 * heading, description and separator, for SMR_EmptyExtentionLength_1 and then SMR_TbrThreshold_1,
 * the order in which the layout lists those parameters.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using DD = BrinoLin.Extension.EDDDataTypes.ListItem;
using ED = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BDT = BrinoLin.BasicDataTypes;
using DI = BrinoLin.Infrastructure.Localization;
using MenuItemsListProvider = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class holding the menu items list for dynamic definition of a HelpArea:
	/// [SensorFMR: FMR20]</summary>
	internal class Offline_SensorFMRTankBottomEvaluation20_HelpArea_1525142062_746142678_1_MenuItemsList : MenuItemsListProvider
	{
		/// <summary>
		/// Each call returns a new array. Every label passes true and a "Parameters.&lt;name&gt;"
		/// reference, so each one is tied to one of the two parameters and none stands alone.
		/// </summary>
		public  DD.MenuListItem[] GetList()
		{
			// Headings use Font(true, false, true, ...) and the other labels Font(false, false,
			// false, ...), all at 100 and black. Description texts are joined from several
			// literals with +, which C# folds into one constant string; the tank bottom range text
			// is five pieces. Each piece carries its own spacing: " It ends at the entered value."
			// begins with a space, and without it the sentences would run together. Each
			// separator's key is the heading text plus "WizardEmptyLine", as in "Min. amplitude
			// TBDWizardEmptyLine".
			return new DD.MenuListItem[] {
				//----------Dynamic menu items----------
				//special label: [TBRange]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "TBRange", "00191128-0b14-15df-e804-040b2494a2b4", "Tank bottom range", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1"),
				//special label: [TankBottomRange_OH]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "TankBottomRange_OH", "d4cbfaee-23fe-eab4-abe5-e1e5f680d1a1", "Determines the range in which the physical bottom echo is searched for.\n" +
                              	                  "The bottom range extends downwards and starts at level 0 % \"Empty calibration\"." +
                              	                  " It ends at the entered value.\n\n" +
                              	                  "Note: If the level 0 % \"Empty calibration\" is far above the physical bottom, the bottom range starts at" +
                              	                  " the entered \"Maximum measuring distance\".", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1"),
				//special label: [Tank bottom rangeWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Tank bottom rangeWizardEmptyLine", "", "\n*    *    *", "Tank bottom rangeTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_EmptyExtentionLength_1"),
				//special label: [MinAmplitudeTBD]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "MinAmplitudeTBD", "647e656a-4f14-0e07-05e3-03142bfd172a", "Min. amplitude TBD", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_TbrThreshold_1"),
				//special label: [MinAmplitudeTbd_TT]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "MinAmplitudeTbd_TT", "d1dee5d9-fdc2-ee6b-2c72-7864907e8a96", "Enter the minimum amplitude for tank bottom detection.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_TbrThreshold_1"),
				//special label: [Min. amplitude TBDWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Min. amplitude TBDWizardEmptyLine", "", "\n*    *    *", "Min. amplitude TBDTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_TbrThreshold_1")
				//----------Dynamic menu items----------

				};
			}
	}
}
