/*
 * Builds the low flow cutoff selection list: four flow parameter entries, a column break, then a
 * heading, a note and a closing line that all refer to the low flow limit parameter. Each call
 * builds a new eight-item array in a fixed order. It follows the same three-entry text pattern as
 * the display page list above, with a bold, underlined heading, a plain note and an asterisk
 * closing line.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_LowFlowCutOffSelection_1021239406_438601688_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    	public MenuListItem[] GetList()
    	{
    		MenuListItem[] ResultArray;
    		// Indices 0 to 3 hold parameters, 4 the break and 5 to 7 the text entries. The array
    		// length and the highest assigned index must stay in step, or an assignment throws or
    		// a null slot is returned.
    		ResultArray = new MenuListItem[8];

    		ResultArray[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
    		ResultArray[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
    		ResultArray[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
    		ResultArray[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
    		ResultArray[4] = new ColumnbreakMenuListItem(0);
    		// All three text entries name Parameters.FLOW_LowFlowLimit_1, which matches the bare
    		// FLOW_LowFlowLimit_1 at index 1. Renaming that parameter means changing all four
    		// strings.
    		ResultArray[5] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "74538199-619f-6257-0694-847b546a0219", /*product:WizardHelpText:LocalizationDefined*/"On value low flow cutoff"/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:Bold*/true, /*flags:Italic*/false, /*flags:Underline*/true, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.FLOW_LowFlowLimit_1"} );
    		ResultArray[6] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "c7e80ebe-f412-d980-cbef-0fb9abddd197", /*product:WizardHelpText:LocalizationDefined*/""/*product:WizardHelpText:LocalizationDefined*/, "Wizard help text", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.FLOW_LowFlowLimit_1"} );
    		// The key is the heading text plus WizardEmptyLine, matching how the display page list
    		// builds its closing entries.
    		ResultArray[7] = new StringMenuListItem( 0,new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", /*product:WizardHelpText:LocalizationDefined*/"\n*    *    *"/*product:WizardHelpText:LocalizationDefined*/, "On value low flow cutoffTest ", new object[0]),new Font( /*flags:None*/false, /*flags:None*/false, /*flags:None*/false, /*size:pt*/100D, Color.Black, Color.Empty ), true,new string[]{"Parameters.FLOW_LowFlowLimit_1"} );
    		return ResultArray;
    	}
    }
}
