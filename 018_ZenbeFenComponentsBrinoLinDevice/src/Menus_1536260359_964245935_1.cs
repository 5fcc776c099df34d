/*
 * Supplies two fixed menu layouts for the mainboard verification page: a display list of seven
 * verification result parameters, and a help area that explains each of them. Both providers
 * implement IEDDMenuItemsListProvider and keep no state. Each GetList call builds a new array from
 * literals, so a caller can change the array it gets without affecting later calls. The main list
 * ends with an entry whose string matches the help provider's class name without its
 * _MenuItemsList suffix. The help items point back to the same seven parameters, written with a
 * "Parameters." prefix. No call order is required.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Services;
    using System;
    using System.Drawing;

    #region Help Area MenuItems Provider.


    /// <summary>
    /// Help-area provider whose items explain each mainboard verification result. Every text is a
    /// LocalizedString in the DeviceModelResources table, built from a key, an identifier string,
    /// the readable English text and a note. For most description items the key is the parameter
    /// name without its "RENTARIX_" prefix and "_1" suffix, plus "_OH"; for example,
    /// "VerificationTerminalVoltResult_OH". The loop diagnostics description uses
    /// "XStatisticalPowerDiagnostics_OH" instead, and the headings have keys of their own.
    /// </summary>
    internal class Online_PSMainboard_HelpArea_1536260359_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {



/// <summary>
/// Returns 24 items: one image, two opening lines, and seven groups of three. Only the first item
/// is an ImageMenuListItem, with attribute None; it points at a data object by the string
/// "PSMainboard_1536260359_964245935_1_Image". Headings use Font(true,false,true,...), while body
/// text and separators use Font(false,false,false,...), all with 100, black and Color.Empty. A
/// separator key is the heading text plus "WizardEmptyLine": "Terminal voltage" gives "Terminal
/// voltageWizardEmptyLine". Its identifier is empty, its note is the heading plus "Test ", and its
/// text starts with "\n". The opening lines use the shorter constructor, without a reference array.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// Items run in a fixed order. First come the mainboard image, an introduction and a blank line.
// Then each of the seven results gets three items: a heading, a help text and a "*    *    *"
// separator. All three items in a group carry the same "Parameters.RENTARIX_..._1" reference, so the
// group stays tied to one result. A new result needs all three items with identical references.
// Its place should also match its position in the parameter list of
// Online_PSMainboard_1536260359_964245935_1_MenuItemsList.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None,
new DataObjectReferenceValue("PSMainboard_1536260359_964245935_1_Image"),false)
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH","d1e823c9-aece-b5ab-7f74-849189c1b843", "This page summarizes the verification results for the mainboard.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty))
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty))
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus","8f0c280b-0514-170a-17fa-10120904292f", "System status", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH","afb6af66-4777-272b-4a19-315a4d446188", "Checks active measurement device errors at diagnostical behavior \"alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine","", "\n*    *    *", "System statusTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSystemCondResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX","906d8f70-5d15-0309-10fe-112001f82426", "Terminal voltage", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH","cfd8b5d9-bdbf-722a-4a3f-355440555b53", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine","", "\n*    *    *", "Terminal voltageTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationTerminalVoltResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentX","8a80800b-0510-130b-130b-17020a15271f", "Output current", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationCurrentOutputResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH","95bbd4b0-d5fe-a05d-9263-147653576c8f", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationCurrentOutputResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine","", "\n*    *    *", "Output currentTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationCurrentOutputResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareIntegrity","81739a74-798d-0dfc-170d-0431f9eb232e", "Software integrity", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH","554c4a6c-2546-483a-3b58-27492bdbe3ef", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine","", "\n*    *    *", "Software integrityTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSWIntegResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAMCheck","1c0c280b-0513-dee3-e5fd-082200a2b4b9", "RAM check", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH","d5aeb3ab-8558-3940-5236-2428f53a4f7c", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine","", "\n*    *    *", "RAM checkTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationChecksumRAMResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROMCheck","1c0c280b-0513-ece3-e5fd-082200a2b4b9", "ROM check", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH","d5aeb3ab-8558-3940-5236-3228043a4f7c", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine","", "\n*    *    *", "ROM checkTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationChecksumROMResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics","fb5c9782-6a8b-3574-6571-7aa17c80817e", "Loop diagnostics", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSPDResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH","4a5d5775-4a53-1c17-5b2d-3759c5ddb710", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSPDResult_1"})
   ,
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine","", "\n*    *    *", "Loop diagnosticsTest "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,Color.Black,Color.Empty), true,new string[]{"Parameters.RENTARIX_VerificationSPDResult_1"})
};}}
#endregion

     #region MenuItems Provider.

    /// <summary>
    /// Main menu provider for the mainboard verification page. It lists the seven result parameters
    /// by bare name, without the "Parameters." prefix that the help items add. For example,
    /// RENTARIX_VerificationSPDResult_1 here pairs with
    /// "Parameters.RENTARIX_VerificationSPDResult_1" in the loop diagnostics help group. Renaming a
    /// parameter means changing both spellings: this entry and all three items of its help group.
    /// </summary>
    internal class Online_PSMainboard_1536260359_964245935_1_MenuItemsList : IEDDMenuItemsListProvider
    {



/// <summary>
/// Returns eight items on each call. Seven are ParameterMenuListItem entries, each flagged
/// MenuListItemAttribute.DisplayArea, and one MenuMenuListItem comes last. The parameter entries
/// run from system condition, through terminal voltage, output current, software integrity, and the
/// RAM and ROM checksums, to SPD. This is the same sequence the help groups follow, from "System
/// status" to "Loop diagnostics".
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
{
// The closing MenuMenuListItem refers to the help area only through the literal
// "Online_PSMainboard_HelpArea_1536260359_964245935_1". Because it is a plain string, the compiler
// cannot tie it to the help provider class. Renaming that class, or editing this literal, without
// changing the other leaves the two names out of step.
return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
new ParameterMenuListItem("RENTARIX_VerificationSystemCondResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new ParameterMenuListItem("RENTARIX_VerificationTerminalVoltResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new ParameterMenuListItem("RENTARIX_VerificationCurrentOutputResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new ParameterMenuListItem("RENTARIX_VerificationSWIntegResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new ParameterMenuListItem("RENTARIX_VerificationChecksumRAMResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new ParameterMenuListItem("RENTARIX_VerificationChecksumROMResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new ParameterMenuListItem("RENTARIX_VerificationSPDResult_1",global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisplayArea)
   ,
new MenuMenuListItem(@"Online_PSMainboard_HelpArea_1536260359_964245935_1")
};}}
#endregion

}
