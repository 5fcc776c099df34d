/*
 * Builds the help area content for the current output menu: two images, a heading text, a blank
 * line, then one three-entry section per parameter. Each section has a title entry, a help text
 * entry and a trailing empty-line entry, and all three are tied through SubMenuItems to the same
 * parameter path. Each path is a parameter name from the current output menu provider with a
 * "Parameters." prefix, so renaming a parameter there means changing every matching path here. All
 * text is taken by key from the DeviceModelResources resource set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_CurrentOutputX20_HelpArea_311675845_1686022266_1_MenuItemsList : IEDDMenuItemsListProvider
    {

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Item count, worked out: 2 images + 2 header strings + 9 parameters × 3 entries = 31
			// items, and every entry passes 0 as its first constructor argument.
			return new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItem.ImageFields.CenterHorizontal, new DataObjectReferenceValue("CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Standard_Image")){Transparent = false},
				new ImageMenuListItem(0, MenuListItem.ImageFields.CenterHorizontal, new DataObjectReferenceValue("CurrentOutputX20_311675845_1686022266_1_MeasuringMode_Instance_1_Symmetry_Image")){Transparent = false},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutput_OH")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableCurrentOutputX")){SubMenuItems=new string[]{"Parameters.CO_InputSelector_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignCurrentOutput_TT")){SubMenuItems=new string[]{"Parameters.CO_InputSelector_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Process variable current outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_InputSelector_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX")){SubMenuItems=new string[]{"Parameters.CO_MeasuringMode_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX_OH")){SubMenuItems=new string[]{"Parameters.CO_MeasuringMode_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Measuring mode current outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_MeasuringMode_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StrombereichAusgangX")){SubMenuItems=new string[]{"Parameters.CO_OperatingMode_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX_OH")){SubMenuItems=new string[]{"Parameters.CO_OperatingMode_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Current range outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_OperatingMode_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent")){SubMenuItems=new string[]{"Parameters.CO_FixedValue_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCurrent_OH")){SubMenuItems=new string[]{"Parameters.CO_FixedValue_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fixed currentWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_FixedValue_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX")){SubMenuItems=new string[]{"Parameters.CO_Input04mA_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX_OH")){SubMenuItems=new string[]{"Parameters.CO_Input04mA_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Lower range value outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_Input04mA_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX")){SubMenuItems=new string[]{"Parameters.CO_Input20mA_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX_OH")){SubMenuItems=new string[]{"Parameters.CO_Input20mA_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Upper range value outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_Input20mA_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingCurrentOutputX")){SubMenuItems=new string[]{"Parameters.CO_TauDamping_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingOutputX_OH")){SubMenuItems=new string[]{"Parameters.CO_TauDamping_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping current outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_TauDamping_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX")){SubMenuItems=new string[]{"Parameters.CO_FailsafeMode_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX_OH")){SubMenuItems=new string[]{"Parameters.CO_FailsafeMode_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure behavior current outputWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_FailsafeMode_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX")){SubMenuItems=new string[]{"Parameters.CO_FailsafeValue_1"}, Delimiter = true},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrentX_OH")){SubMenuItems=new string[]{"Parameters.CO_FailsafeValue_1"}},
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure currentWizardEmptyLine")){SubMenuItems=new string[]{"Parameters.CO_FailsafeValue_1"}},
			};
		}
    }
}
