/*
 * Builds the help text for the linearization question as three localized string entries. Each
 * entry is tied to "Parameters.Local_DoYouNeedALinearizedVariable_1", the parameter that the
 * MeasurementAdjustLinDesired list places just before this help area. In order, the entries are a
 * heading, an explanatory paragraph and a separator line.
 */
using System;
using System.Drawing;

using BrinoLin.Frameworks;
using BrinoLin.Services;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Custom Object MenuItemsListProviders
		internal class Offline_MeasurementAdjustLinDesired_HelpArea_374516041_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// The length 3 must equal the number of assignments below. A fourth assignment
				// without enlarging the array throws IndexOutOfRangeException, and a larger length
				// leaves null slots in the returned list.
				global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
				// This heading differs from the two entries after it only in the first and third
				// Font flags, which are true here and false for the paragraph and the separator.
				z[0] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable", "c3b1bbd3-e9dc-8c45-2572-3f8783988371", "Is a linearization required?", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"}));
				z[1] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DoYouNeedALinearizedVariable_OH", "865b7ec1-c981-9141-3820-4d2e467a266d", "The linearization typically calculates the volume present in the container based on the container shape and the measured level.\n\n\"Yes\"\nIn the steps that follow, the linearization is configured in one of the following ways:\n- Selection of a predefined container shape\n- Import of an existing linearization table\n- Input of a new linearization table\n\n\n\"No\"\nNo linearization is configured.\n\"None\" is set as the \"Linearization type\".", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"}));
				// The separator's key is the heading's English text plus "WizardEmptyLine", and
				// its last argument is that text plus "Test ". Every help area in this document
				// follows the same pattern, so the pattern must be kept by hand when a heading
				// changes.
				z[2] = (new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Is a linearization required?WizardEmptyLine", "", "\n*    *    *", "Is a linearization required?Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_DoYouNeedALinearizedVariable_1"}));
				return z;
			}
		}
	#endregion
}
