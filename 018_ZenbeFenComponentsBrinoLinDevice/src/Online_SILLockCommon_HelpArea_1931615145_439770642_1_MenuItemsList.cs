/*
 * Builds the help-area content for the SIL lock common menu. It starts with an image hidden during
 * execution, a general instruction to confirm the shown settings, and a blank line. Then comes one
 * three-part block for each read-back parameter. The blocks follow the parameter order of the
 * SILLockCommon provider, which links here by menu name. Each block is a bold-flagged heading, a
 * plain sentence and a separator line, and all three parts name the same parameter. The parent's
 * confirmation parameter gets no block.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The class name without its _MenuItemsList suffix equals the menu name referenced by the
	/// SILLockCommon provider. Keep the two in step when renaming either one.
	/// </summary>
	internal class Online_SILLockCommon_HelpArea_1931615145_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller that changes it does not affect later
		/// calls. The second and third items pass only text and font. Every item from the fourth on
		/// also passes true and a one-element array naming a parameter with the Parameters. prefix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The count is fifteen: 1 image + 2 general lines + 4 blocks × 3 lines = 15. Adding a
			// parameter block means adding three items and raising the size, since the compiler
			// rejects an initializer whose count differs. Headings use Font flags true, false,
			// true, while body and separator lines use false, false, false.
			return new MenuListItem[15]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.IsHiddenDuringExecution, new DataObjectReferenceValue("SILLockCommon_1931615145_439770642_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "4889b8bb-4565-4c20-1239-1a7c4d6b072f", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "817a9c5a-6b81-766e-86d6-07290a162927", "Zero adjustment offset", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "c2c4d002-cdb7-2ec8-213d-31382a573636", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InstallOffset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureInputInverted", "91807179-7b76-8270-7b6d-1831f9eb232a", "HP/LP swap", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InputInversion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InputInversion_OH", "cdc1def8-dbf2-86ec-4835-4c2e4309724b", "Assigned setting high pressure / low pressure.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InputInversion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressure1InputInversion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "1c0c280b-0505-fe04-13fe-112694a2b4b9", "Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureDamping_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressureDamping_OH", "5746595e-576e-2dcc-24c9-eadddceceea4", "Assigned damping value.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureDamping_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureDamping_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "917e8d5d-6682-6a6a-586a-7d707d71979f", "Sensor pressure range behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSensorRangeBehaviour_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackSensorRangeBehaviour_OH", "c1b7916f-4550-25fd-1726-0e481e498460", "Assigned event behavior in case of over/under pressure outside of measuring range.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSensorRangeBehaviour_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor pressure range behaviorWizardEmptyLine", "", "\n*    *    *", "Sensor pressure range behaviorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackSensorRangeBehaviour_1" })
			};
		}
	}
}
