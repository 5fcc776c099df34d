/*
 * Builds the help text for the system units. It starts with a title and a blank line, then gives a
 * three-line group to each of seven unit parameters: volume flow, volume, mass flow, mass,
 * density, temperature and conductivity, in that order. Each group is a heading, a short
 * instruction and an asterisk separator. Each of the three lines carries true plus a one-element
 * array holding the "Parameters." path of its unit. GetList returns a newly built array on each
 * call and shares no state.
 */
using System.Drawing;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SystemUnitsChapter_HelpArea_844949392_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 2 opening lines plus 7 units × 3 lines, which gives 23. Group k,
            // counting from 0, sits at indices 2+3k to 4+3k, so conductivity at k = 6 fills
            // indices 20–22. An eighth unit would need size 26 and indices 23–25; with the size
            // left at 23, the extra assignment throws IndexOutOfRangeException.
            MenuListItem[] Locals = new MenuListItem[23];
            // Title line: it has no parameter link and uses the plain Font, with three false flags
            // and size 100, black on Color.Empty.
            Locals[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SystemUnits_OH","a4736d7c-c184-9f65-a76b-5d816454493d","Setting up the system units for the process variables","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // This spacer uses the same WizardEmptyLine key, id and single-space text as the other
            // help areas in this document.
            Locals[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","0429093a-3133-14f6-2a11-fa8d8799d9a9"," ",@" ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Group k = 0, indices 2–4, covers SU_VolumeFlow_1. The heading uses the Font flags
            // true,false,true; the body and separator lines use all false.
            Locals[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit","629e7ea7-898b-c302-170d-031803080501","Volume flow unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_VolumeFlow_1"});                
            // Here the body key is the heading key plus _OH, but density and temperature break
            // that pattern. Take keys as written rather than deriving them from the heading.
            Locals[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","b4071112-d49e-677b-a66a-52586e87a352","Select volume flow unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_VolumeFlow_1"});
            // Separator: its key is the heading text plus WizardEmptyLine, its id is a single
            // space, and its text is a newline followed by asterisks. It keeps the group's
            // parameter link.
            Locals[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Volume flow unitWizardEmptyLine"," ","\n*    *    *",@"Volume flow unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_VolumeFlow_1"});                
            // Group k = 1, indices 5–7, covers SU_Volume_1.
            Locals[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit","5c9b2939-2017-c302-170d-031803081403","Volume unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Volume_1"});                
            Locals[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","VolumeUnit_OH","5f879ca7-9b6d-5d64-9f66-617151602cfc","Select volume unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Volume_1"});
            Locals[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Volume unitWizardEmptyLine"," ","\n*    *    *",@"Volume unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_Volume_1"});                
            // Group k = 2, indices 8–10, covers SU_MassFlow_1.
            Locals[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit","489592ad-2017-c302-0efe-0a16db0f2e0c","Mass flow unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_MassFlow_1"});                
            Locals[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassFlowUnit_OH","bef08c88-8773-6b55-9d6c-5b59777f7963","Select mass flow unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_MassFlow_1"});
            Locals[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Mass flow unitWizardEmptyLine"," ","\n*    *    *",@"Mass flow unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_MassFlow_1"});                
            // Group k = 3, indices 11–13, covers SU_Mass_1.
            Locals[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit","f2272939-2017-c302-0efe-0a16ea112809","Mass unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Mass_1"});                
            Locals[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MassUnit_OH","61a4a090-9469-6c6e-8045-e30409161ee4","Select mass unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Mass_1"});
            Locals[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Mass unitWizardEmptyLine"," ","\n*    *    *",@"Mass unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_Mass_1"});                
            // Group k = 4, indices 14–16, covers SU_Density_1.
            Locals[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit","61909d39-2017-c302-0503-0516fe1738e9","Density unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Density_1"});                
            // The body key is DensityUnit_PCF_OH, not DensityUnit_OH, so it cannot be built from
            // the heading key.
            Locals[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DensityUnit_PCF_OH","bfefc0e8-9473-6183-aa52-49717875784f","Select density unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Density_1"});
            Locals[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Density unitWizardEmptyLine"," ","\n*    *    *",@"Density unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_Density_1"});                
            // Group k = 5, indices 17–19, covers SU_Temperature_1.
            Locals[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnit","68998e8e-8e80-3802-1503-0413fa152009","Temperature unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});                
            // The body key TemperatureUnitNew_OH also breaks the heading-plus-_OH pattern.
            Locals[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","c6fa1117-00ad-b1eb-fdbc-987a6487997c","Select temperature unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Temperature_1"});
            Locals[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Temperature unitWizardEmptyLine"," ","\n*    *    *",@"Temperature unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_Temperature_1"});                
            // Group k = 6, indices 20–22, covers SU_Conductivity_1. Index 22 is the last slot of
            // the 23-element array.
            Locals[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit","69909db2-7585-2d76-040d-05070b0633fd","Conductivity unit","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Conductivity_1"});                
            Locals[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConductivityUnit_OH","dd0f1df9-09e2-cbb1-efb3-3e87677b9d71","Select conductivity unit.","Wizard help text",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SU_Conductivity_1"});
            Locals[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"Conductivity unitWizardEmptyLine"," ","\n*    *    *",@"Conductivity unitTest ",new object[]{}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true, new string[]{"Parameters.SU_Conductivity_1"});                
            // All 23 slots are filled above, so the returned array holds no null entries.
            return Locals;
        }
    }
}
