/*
 * Builds the help-area entries for the process-value view: an introduction, a blank line, then one
 * triple per flow parameter, made up of a heading with bold and strikeout set, its help text and a
 * separator. All three entries of a triple carry that parameter's "Parameters." path. The five
 * parameters follow the order of the process-values list, so the two lists line up field by field.
 * The class has no fields, and GetList creates a new array on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using EDDFont = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Same layout as the heartbeat result help list, with five fields instead of nine.
    /// </summary>
    internal class Online_ProcessValues_HelpArea_1119561825_2051406370_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Assigns entries one index at a time inside the try, so a failing constructor leaves
        /// earlier entries set and later ones null when the catch returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 17 slots = 2 opening entries + 5 parameters × 3 entries; the count must change with
            // the number of triples: too high leaves trailing nulls, too low throws at the first
            // out-of-range index and the catch returns only what was built.
            var result = new MenuListItem[17];
            try
            {
				// Introduction and spacer use the short constructor without flag or parameter
				// path, so neither is tied to a parameter.
				result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariables_General_OH", "c3e401f1-0c1c-dcbe-b697-65401c634695", "Viewing the measured or calculated value for each process variable", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty));
				// Same "WizardEmptyLine" key, identifier and single-space text as the spacer in
				// the heartbeat help list.
				result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty));
				// Mass flow triple: all three entries carry "Parameters.FLOW_MassFlow_1", which is
				// "FLOW_MassFlow_1" from the process-values list with the "Parameters." prefix.
				result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlow", "f2272939-2017-c302-0efe-0a16db0f2e0c", "Mass flow", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_MassFlow_1"});
				// All five help texts in this list end with the same note on units after \n\n and
				// "Additional information:"; the corrected conductivity copy has a space after the
				// colon.
				result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlow_OH", "6fa88c88-8773-6b55-9d6c-5b63585e0504", "Displays the mass flow currently calculated. \n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_MassFlow_1"});
				// Separator key is the heading's English text plus "WizardEmptyLine", here "Mass
				// flowWizardEmptyLine" with the space kept, while the heading key is "MassFlow".
				result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flowWizardEmptyLine", "", "\n*    *    *", "Mass flowTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_MassFlow_1"});
				// Volume flow triple; its help key "MeasuredVolumeFlow_OH" is not the heading key
				// plus "_OH", so keys must be copied rather than derived.
				result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlow", "629e2939-2017-c302-170d-031803080501", "Volume flow", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_VolumeFlow_1"});
				result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredVolumeFlow_OH", "bb0b02f8-f1bc-d4cf-f3ba-5f77666e9b69", "Displays the volume flow currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_VolumeFlow_1"});
				result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flowWizardEmptyLine", "", "\n*    *    *", "Volume flowTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_VolumeFlow_1"});
				// Conductivity triple bound to "Parameters.FLOW_Conductivity_1"; the English text
				// has no space, so here the separator key equals the heading key plus
				// "WizardEmptyLine".
				result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity", "69909db2-2017-c302-040d-05070b0633fd", "Conductivity", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_Conductivity_1"});
				result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity_OH", "dd0f1d04-e9c1-5752-a06b-3e87677b9d71", "Displays the conductivity currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_Conductivity_1"});
				result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityWizardEmptyLine", "", "\n*    *    *", "ConductivityTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_Conductivity_1"});
				// Corrected conductivity triple; the parameter path uses the short form
				// "FLOW_CorrConductivity_1", while the resource keys spell out
				// "CorrectedConductivity".
				result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedConductivity", "576a98a7-848c-2776-6d83-7289740633f9", "Corrected conductivity", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_CorrConductivity_1"});
				result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedConductivity_OH", "31595003-ddd8-dcdc-1bd9-adbeedf0e8e5", "Displays the currently measured conductivity compensated for temperature.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_CorrConductivity_1"});
				result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected conductivityWizardEmptyLine", "", "\n*    *    *", "Corrected conductivityTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_CorrConductivity_1"});
				// Last triple, for temperature, fills indices 14 to 16, the final three of the 17
				// slots.
				result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature", "68998e39-2017-c302-1503-0413fa152009", "Temperature", "Wizard help text"),
				new EDDFont(bold:true, italic:false, strikeout:true, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_Temperature_1"});
				result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature_OH", "c605f1f5-8b5f-4c74-9e6d-507a6487997c", "Displays the medium temperature currently measured.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_Temperature_1"});
				result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureWizardEmptyLine", "", "\n*    *    *", "TemperatureTest "),
				new EDDFont(bold:false, italic:false, strikeout:false, size:100, clrForeground:Color.Black, clrBackground:Color.Empty), true, new string[] {"Parameters.FLOW_Temperature_1"});
			    // Reached only after all 17 assignments succeed, so no slot is null here.
			    return result;
            }
            catch(Exception e)
            {
                // Hands back the partly built array instead of rethrowing, so callers may get null
                // entries from the point of failure onward.
                return result;
            }
        }
    }
}
