/*
 * Produces the help-area content for the cylindrical linearization page as twelve entries: an
 * image, an intro paragraph, a blank line, then one heading, description and separator group per
 * parameter. The groups follow the page's parameter order: maximum scale, diameter, then
 * linearized value. Each entry of a group names its parameter in a one-element array with a true
 * flag. The layout matches the foam-detection help area entry for entry, so the same indexing
 * rules apply.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2031624790_2051925533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// There are twelve slots for indices 0 to 11: three intro entries plus three groups of
			// three gives 3 + 3 × 3 = 12.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// The image id is the page name without its Online_ prefix, plus _Image.
			z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("MesurementAdjustmentsLin_Cylindrical_2031624790_2051925533_1_Image"), false);
			// The intro text is unbound, because this shorter constructor passes no flag or
			// parameter array.
			z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustLin_OH", "32e01c59-e6db-5010-4145-1f7f65514152", "In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// This uses the same WizardEmptyLine key and id string as the foam-detection help
			// area.
			z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "07f70732-110f-2ffb-14f4-fa1129afa9b8", " ", " ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
			// This is the heading for the maximum scale parameter, with the first and third font
			// flags set like every heading in this list.
			z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_MaximumScale_1"
		});
			// The description is bound to the same parameter as the heading above it.
			z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_MaximumScale_1"
		});
			// The separator key is the heading text plus WizardEmptyLine: "Maximum value (89)" +
			// "WizardEmptyLine" = "Maximum value (89)WizardEmptyLine". The fifth argument likewise
			// appends "Test " to that text.
			z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_MaximumScale_1"
		});
			// The diameter group starts here, bound to LE_Diameter_1.
			z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", "59486a95-a30e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_Diameter_1"
		});
			// The description key carries _Linearization before _OH, a suffix not used elsewhere
			// in this list.
			z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfc91f-fdce-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_Diameter_1"
		});
			// This is the separator for the diameter group, keyed from "Diameter (96)".
			z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_Diameter_1"
		});
			// The last group binds to LE_PrimCstOut_Val_1, the third parameter the page lists.
			z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4299-9f73-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_PrimCstOut_Val_1"
		});
			// This description key ends in _TT, where the other descriptions in this list end in
			// _OH.
			z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdc6fe-1fe3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_PrimCstOut_Val_1"
		});
			// The final separator fills index 11, the array's last slot.
			z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test ", new object[]
		{
		}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[]
		{
			"Parameters.LE_PrimCstOut_Val_1"
		});
			// Returns the filled array; every call builds a fresh one.
			return z;
		}
	}
}
