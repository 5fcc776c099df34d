/*
 * Supplies the contents of four device menus as fixed arrays of menu list items, each class
 * implementing IEDDMenuItemsListProvider.GetList with no fields and no inputs. Two providers each
 * return a single entry that points to another menu by its identifier string. The SIL lock output
 * settings provider lists five readback parameters and a confirmation parameter, then points to
 * the help area menu whose provider is also defined here. That help area provider builds eighteen
 * items: an image, an intro text and a blank line, then five three-item blocks that each pair a
 * heading, a help text and a separator with one readback parameter.
 */
using System.Drawing;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using System.Resources;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region class Online_InfoDisplayBluetooth_1996889431_756972763_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)

	/// <summary>
	/// Menu with exactly one entry, a nested menu named by its identifier string. GetList builds a
	/// new one-element array on every call, so callers never share or mutate a common instance.
	/// </summary>
	internal class Online_InfoDisplayBluetooth_1996889431_756972763_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{ 
				new MenuMenuListItem("Online_InfoDisplayBluetooth_936995995_1996889431_1"),
			};
		}	// IEDDMenuItemsListProvider.GetList

	}	// Online_InfoDisplayBluetooth_1996889431_756972763_1_MenuItemsList
	#endregion class Online_InfoDisplayBluetooth_1996889431_756972763_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)
	#region class Online_HARTOutput20_1998368468_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)

	/// <summary>
	/// Same single-entry shape as the Bluetooth provider above, here naming the HART output
	/// submenu. The one MenuMenuListItem is its whole content, and a new array is returned each
	/// call.
	/// </summary>
	internal class Online_HARTOutput20_1998368468_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{ 
				new MenuMenuListItem("Online_HARTOutput20_227120952_1998368468_1"),
			};
		}	// IEDDMenuItemsListProvider.GetList

	}	// Online_HARTOutput20_1998368468_1036345656_1_MenuItemsList
	#endregion class Online_HARTOutput20_1998368468_1036345656_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)
	#region class Online_SILLockOutputSettings_HelpArea_2008601832_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)

	/// <summary>
	/// Help text panel for the SIL output settings menu, which is referenced by identifier from the
	/// last entry of the provider further down.
	/// </summary>
	internal class Online_SILLockOutputSettings_HelpArea_2008601832_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 18 must equal the highest index used (17) plus one. Adding a block without
			// growing it throws IndexOutOfRangeException, and a slot left unassigned would be
			// returned as null.
			MenuListItem[] menuListItems = new MenuListItem[18];

			// Slot 0 is the only image item. It is flagged as a wizard item and names its picture
			// through a data object reference string, with the final flag passed as false.
			menuListItems[0] = new ImageMenuListItem(
				0,
				MenuListItemAttribute.WizardItem,
				new DataObjectReferenceValue(refValue: "SILLockOutputSettings_2008601832_1055019239_1_Image"),
				false);
			// Intro line, built from the resource set name, the resource key and an English
			// fallback text, in a plain font. It and the blank line after it are the only text
			// items with no referenceParameters.
			menuListItems[1] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ReadBackConfirm_OH",
					"88a7d524-eec4-cec2-8744-124994753055",
					"Confirm the visualized settings are correct.",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty));
			// Blank line whose text is a single space, separating the intro from the five
			// parameter blocks that start at index 3.
			menuListItems[2] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",
					" ",
					" "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty));
			// Block 1 heading. Every block puts its bold underlined heading at index 3k, its help
			// text at 3k+1 and its separator at 3k+2, for k = 1 to 5. For example, k = 5 gives 15,
			// 16 and 17, the Assign PV block. All three items in a block name the same parameter.
			menuListItems[3] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"MeasuringModeCurrentOutputX",
					"c77d766b-8086-8068-668a-5a8b9c737f76",
					"Measuring mode current output",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: true,
					isItalic: false,
					isUnderline: true,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1",
				});
			// Plain-font help text for the measuring mode readback, tied to the same parameter as
			// its heading.
			menuListItems[4] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ReadBackMeasuringModeCurrentOut_OH",
					"83b0b6e0-c8f0-ec98-5950-37350ee0617a",
					"Assigned setting of curve form of current output.",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1",
				});
			// Separator closing block 1. Its key is the heading text followed by
			// "WizardEmptyLine", and its text starts with a newline before the row of asterisks.
			// It keeps the block's parameter reference, so every item in a block carries that
			// reference.
			menuListItems[5] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Measuring mode current outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Measuring mode current outputTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackMeasuringModeCurrentOut_1",
				});
			// Block 2 heading, k = 2 at index 6, bound to SIL_ReadBackFailsafeMode_1 for the
			// failure behaviour of the current output.
			menuListItems[6] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"FailureBehaviorCurrentOutputX",
					"d604d297-7d57-7c71-7274-798a734c7c8d",
					"Failure behavior current output",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: true,
					isItalic: false,
					isUnderline: true,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackFailsafeMode_1",
				});
			// Help text for the failsafe readback at index 7, using the plain font shared by every
			// help line.
			menuListItems[7] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ReadBackFailsafeMode_OH",
					"141e3129-1ec8-f8cb-a2ea-bcd3c598e7ef",
					"Assigned value of current output in case of an error.",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackFailsafeMode_1",
				});
			// Separator at index 8, built like the one at index 5 with its key derived from the
			// block 2 heading text.
			menuListItems[8] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Failure behavior current outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Failure behavior current outputTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackFailsafeMode_1",
				});
			// Block 3 heading at index 9, bound to the 4 mA readback parameter that backs the
			// lower range value.
			menuListItems[9] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"LowerRangeValueOutputX",
					"567a7d9d-7063-8281-7e7d-7c4e20030a1a",
					"Lower range value output",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: true,
					isItalic: false,
					isUnderline: true,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackInput04mA_1",
				});
			// Help text at index 10 for the lower range readback, referencing the same 4 mA
			// parameter.
			menuListItems[10] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ReadBackInput04mA_OH",
					"b0f4d0f4-24c6-d99a-5ed4-8accb1a5558b",
					"Assigned value 4 mA.",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackInput04mA_1",
				});
			// Separator at index 11 closing the lower range block.
			menuListItems[11] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Lower range value outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Lower range value outputTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackInput04mA_1",
				});
			// Block 4 heading at index 12, bound to the 20 mA readback parameter for the upper
			// range value.
			menuListItems[12] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"UpperRangeValueOutputX",
					"567a7d9d-7063-8b82-777d-7c4e20030a1a",
					"Upper range value output",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: true,
					isItalic: false,
					isUnderline: true,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackInput20mA_1",
				});
			// Help text at index 13 for the upper range readback, referencing the 20 mA parameter.
			menuListItems[13] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"ReadBackInput20mA_OH",
					"b0f4d0f4-24c8-d59c-5ad4-8accb1a5558b",
					"Assigned value 20 mA.",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackInput20mA_1",
				});
			// Separator at index 14 closing the upper range block.
			menuListItems[14] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Upper range value outputWizardEmptyLine",
					"",
					"\n*    *    *",
					"Upper range value outputTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackInput20mA_1",
				});
			// Block 5 heading at index 15, bound to the PV selector readback.
			menuListItems[15] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"AssignPV",
					"00191128-0b14-0211-0a0c-fc120feaa2b4",
					"Assign PV",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: true,
					isItalic: false,
					isUnderline: true,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackPVSelector_1",
				});
			// Help text at index 16. This is the longest entry and explains the link between the
			// process variable and the HART current output.
			menuListItems[16] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"PVAssignReadonly_OH",
					"bdd8d8c8-11e7-f8e0-c6e6-cfb7a682869d",
					"Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.",
					"Wizard help text"),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackPVSelector_1",
				});
			// Final separator at index 17, the last slot the array size allows.
			menuListItems[17] = new StringMenuListItem(
				0,
				new global::BrinoLin.Infrastructure.Localization.LocalizedString(
					"DeviceModelResources",
					"Assign PVWizardEmptyLine",
					"",
					"\n*    *    *",
					"Assign PVTest "),
				new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
					isBold: false,
					isItalic: false,
					isUnderline: false,
					size: 100.0,
					foreColor: Color.Black,
					backColor: Color.Empty),
				true,
				referenceParameters: new string[]
				{
					"Parameters.SIL_ReadBackPVSelector_1",
				});

			// At this point all 18 slots, 0 to 17, have been assigned, so the array holds no
			// nulls.
			return menuListItems;
		}	// IEDDMenuItemsListProvider.GetList

	}	// Online_SILLockOutputSettings_HelpArea_2008601832_1055019239_1_MenuItemsList
	#endregion class Online_SILLockOutputSettings_HelpArea_2008601832_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)
	#region class Online_SILLockOutputSettings_2008601832_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)

	/// <summary>
	/// Top-level SIL output settings menu, listed in array order: the five readback parameters, the
	/// confirmation parameter, then the help area menu. These entries name the parameters without
	/// the "Parameters." prefix that the help area items use in referenceParameters.
	/// </summary>
	internal class Online_SILLockOutputSettings_2008601832_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each readback parameter listed here matches one help area block, in the same order
			// as blocks 1 to 5. SIL_ConfirmOutputSettings_1 has no help block of its own.
			return new MenuListItem[] 
			{ 
				new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
				new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
				new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
				new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
				new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
				new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
				new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_2008601832_1055019239_1"),
			};
		}	// IEDDMenuItemsListProvider.GetList

	}	// Online_SILLockOutputSettings_2008601832_1055019239_1_MenuItemsList
	#endregion class Online_SILLockOutputSettings_2008601832_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider (from ImageWithMenuData_table)
}
