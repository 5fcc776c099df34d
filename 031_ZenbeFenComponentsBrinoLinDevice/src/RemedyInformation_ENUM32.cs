/*
 * Supplies a fixed table of 212 states, each pairing a 32-bit unsigned code with a
 * LocalizedString, and gives the same codes names in a nested enum. GetList builds the table anew
 * on every call from one array initializer and passes it to EnumItemsList. The enum lists the same
 * values in the same order, so list entry i and enum member i carry one value. Apart from the zero
 * entry, every code follows one layout: a single category bit in the top byte, 2147483648 (bit 31)
 * added for _come members, 65536 added for a second instance, and, for non-Information codes, the
 * number that opens the key string in the low bits. The class holds no state, so calls need no
 * order.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
      
/// <summary>
/// Declares no fields and no constructor, so an instance only serves to call GetList, and every
/// instance yields the same table. It implements IEDDEnumerationListProvider, and GetList is the
/// only method it declares. The enum is nested here, so outside code reaches it as
/// RemedyInformation_ENUM32.RemedyInformation_ENUM32_List.
/// </summary>
public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
{
    /// <summary>
    /// Builds the whole result in one expression, with no parameters and no branches. It therefore
    /// has no input that could be empty or invalid, and it returns the same 212 entries in the same
    /// order every time. Nothing is cached, because the class has no field to cache in. Each call
    /// allocates a new array plus 212 new EnumListItem and LocalizedString objects, so repeated
    /// calls repeat all that work.
    /// </summary>
    public EnumItemsList GetList()
    {
       // The array has an explicit length of 212, and C# rejects at compile time an initializer
       // whose element count differs from that length, so adding or removing an entry also means
       // changing 212. Each item takes its position (0 to 211, consecutive), its uint code, and a
       // LocalizedString built from five strings and an empty object array. The five strings are
       // DeviceModelResources, a key such as 60UpdateActivePleaseWait_MI_OneLine, a GUID-formatted
       // string, a label and a text. Items are grouped by condition, not sorted by code: entry 1
       // is 16777276 and entry 3 is the smaller 536870972.
       EnumItemsList list = new EnumItemsList(
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[212]
          {
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "DashedLine", "27103a67-4c64-fdd1-deec-d9adc7b3edcd", "DashedLine", "-----", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 16777276U, new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI_OneLine", "bab90f46-4532-f814-ed16-f5f0311d6b9f", "F281 UpdateActivePleaseWait_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2164260924U, new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI_OneLine", "9da10737-555b-14fc-bf10-20fdeafa1539", "F281 UpdateActivePleaseWait_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 536870972U, new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI_OneLine", "474e98a6-c827-1d12-daeb-250defc4dbf1", "281 UpdateActivePleaseWait_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 2684354620U, new LocalizedString("DeviceModelResources", "60UpdateActivePleaseWait_MI_OneLine", "4178a560-a6d0-b6f4-c2e3-161d19dfc4c3", "281 UpdateActivePleaseWait_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 16777289U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "dcf721ce-dea1-bd72-827e-af9fa78b7b89", "F991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 2164260937U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "bcc51538-69e7-bd75-7e5b-b8798f8499be", "F991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 536870985U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "af08471d-3634-0734-19fd-ada65f8a3d86", "991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 2684354633U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "8c112105-2f52-3c14-e6f1-1731a58a4082", "991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 67108937U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "e4ef2d16-5e34-19b7-a46a-a552726b8cad", "M991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 2214592585U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "cce84b4b-3e02-0d21-2fb0-a5556e489587", "M991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 33554505U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "b195c48f-da81-9e97-aba6-bb978a6f97ad", "C991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 2181038153U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "a5fe4fd5-da84-9a74-b480-a390a8a4777b", "C991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 134217801U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "e302172c-fe0e-fc35-1a1a-09f9db0aedf3", "S991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 2281701449U, new LocalizedString("DeviceModelResources", "73CheckProcessConditionsOnly_MI_OneLine", "4d8c5d2c-020a-d93e-f302-021811e9bbe7", "S991 CheckProcessConditionsOnly_MI_OneLine", "STD 150", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 268435545U, new LocalizedString("DeviceModelResources", "DashedLine", "0f185464-5170-eadc-d8ed-e8c8b2b4d5e5", "DashedLine", "-----", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 268435546U, new LocalizedString("DeviceModelResources", "DashedLine", "18377769-725c-5f71-3c37-45011ebaa2d4", "DashedLine", "-----", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 268435547U, new LocalizedString("DeviceModelResources", "DashedLine", "e830856d-8b48-4063-5447-451013f82fd2", "DashedLine", "-----", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 16777319U, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "edd04840-46ec-1a13-2281-6579778ca271", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 2164260967U, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "0adc2231-50f8-27ef-130f-228f537d7160", "F242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 536871015U, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "c39c1c1e-1f4b-2a2a-052a-2b06bcd4d9f9", "242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 2684354663U, new LocalizedString("DeviceModelResources", "103CheckSoftware_MI_OneLine", "515932f9-101a-1946-1104-1c10c8e1b6ea", "242 CheckSoftware_MI_OneLine", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 33554536U, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "eeda4a34-2b3b-f6e0-030d-03d00c8d8622", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 2181038184U, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "dda13c29-4c42-df05-0ff6-05de05ecfd49", "C411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 536871016U, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "0a3ea895-51a2-3a24-b01c-211817ddecb3", "411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 2684354664U, new LocalizedString("DeviceModelResources", "104UpDownloadActive_MI_OneLine", "2e4a9297-5f9b-999b-d70b-e70a0cfef39c", "411 UpDownloadActive_MI_OneLine", "Parameter download verification active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, 33554537U, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "f154c164-d6d9-cfbc-90a7-774e97958868", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, 2181038185U, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "eab3398b-c5a0-c1b1-b1ae-6072a37f8a76", "C411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(28, 536871017U, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "e5cb430a-ce2e-4226-f51f-9a8f47898b8d", "411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(29, 2684354665U, new LocalizedString("DeviceModelResources", "105UpDownloadActive_MI_OneLine", "daec4af2-f23a-2c28-0418-f9076e78527f", "411 UpDownloadActive_MI_OneLine", "Parameter download active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(30, 67108970U, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "cdf7529b-a654-85bc-7e80-564259202841", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(31, 2214592618U, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "9b60fe86-7672-9470-6990-4365651d5451", "M438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(32, 536871018U, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "7b85fe25-344e-a080-2270-ae7c7f382944", "438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(33, 2684354666U, new LocalizedString("DeviceModelResources", "106CheckDownloadFileAndDeviceConfig_MI_OneLine", "78b10ff2-9cfa-8b50-407f-62678f254c50", "438 CheckDownloadFileAndDeviceConfig_MI_OneLine", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(34, 33554540U, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "6f0dd1d0-eae6-aa9e-7383-9d859c729001", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(35, 2181038188U, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "e634c097-dcdb-cba5-5ca7-a96f9e808960", "C411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(36, 536871020U, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "c7ae1f30-0633-1f2e-8b9c-539fb39d986b", "411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(37, 2684354668U, new LocalizedString("DeviceModelResources", "108UpDownloadActive_MI_OneLine", "ce97433c-ef35-2d27-ea14-7a8e7a8f8d8c", "411 UpDownloadActive_MI_OneLine", "Parameter upload active.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(38, 268435566U, new LocalizedString("DeviceModelResources", "DashedLine", "8a8ae6c0-addc-a4c9-471c-574f350eebee", "DashedLine", "-----", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(39, 16777337U, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "cf983ff2-303b-e129-2ae7-150921ccd94c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(40, 2164260985U, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "37bd311d-4c02-0e14-bbd7-4339f4f40a6c", "F272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(41, 536871033U, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "2a4cabc7-5f80-070c-cc21-ddef0b9cf100", "272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(42, 2684354681U, new LocalizedString("DeviceModelResources", "121RestartDeviceAndContactEH_MI_OneLine", "1a7adb9b-87b0-2773-f113-080cd1c8dc91", "272 RestartDeviceAndContactEH_MI_OneLine", "Internal critical error (used by ProToF Software)", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(43, 16777340U, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "e0f333cc-9595-c478-8096-827d568e666b", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(44, 2164260988U, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "c2d41846-46af-9665-957e-849059836883", "F270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(45, 536871036U, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "d8b920fc-210d-231d-2815-b755657f4159", "270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(46, 2684354684U, new LocalizedString("DeviceModelResources", "124ChangeMainElectronics_MI_OneLine", "c0bb3300-160f-3bfe-09f9-31067f512e6e", "270 ChangeMainElectronics_MI_OneLine", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(47, 16777341U, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "ee07163f-05f5-3710-9575-715131894f67", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(48, 2164260989U, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "abcf2659-2922-06c5-0816-8b6f5657437f", "F271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(49, 536871037U, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "b7a8f3d7-1cf5-1e2b-3bf7-2ac4c5f1d86f", "271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(50, 2684354685U, new LocalizedString("DeviceModelResources", "125RestartDeviceAndChangeMain_MI_OneLine", "58c212fc-e9e9-36e7-0408-44e8f1c08ee1", "271 RestartDeviceAndChangeMain_MI_OneLine", "Ram on CPU modem is defective", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(51, 16777354U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "99f345bf-d7bc-da6e-c39c-90829892677e", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(52, 2164261002U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "dad3f440-53cc-d189-a767-b36e8299789e", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(53, 536871050U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "dec7253f-250d-32d5-2827-aa978c9538a0", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(54, 2684354698U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "a9ea1129-2c1e-5217-08d6-2b139c8c5384", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(55, 67109002U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e7e8112d-fb5a-3cb8-998d-b34eb3836d69", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(56, 2214592650U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "d1ef224d-3d3a-eb39-159d-aa69974e9055", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(57, 33554570U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "f964c9a9-e283-dfb5-8c89-aca476853b9d", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(58, 2181038218U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "a9e445b9-d99e-c380-af75-96ab87a57c7d", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(59, 134217866U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "d4e82a52-f358-2202-0016-18dffaa40bfa", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(60, 2281701514U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "55643a49-0f3c-ec25-eb00-1ff01be5eaaa", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(61, 16842890U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "99f345bf-d7bc-da6e-c39c-90839892677e", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(62, 2164326538U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "dad3f440-53cc-d189-a767-b36f8299789e", "F442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(63, 536936586U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "dec7263f-250d-32d5-2827-aa978c9538a0", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(64, 2684420234U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "a9ea1229-2c1e-5217-08d6-2b139c8c5384", "442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(65, 67174538U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "e7e8112d-fb5a-3cb8-998d-b34eb3836d6a", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(66, 2214658186U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "d1ef224d-3d3a-eb39-159d-aa69974e9056", "M442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(67, 33620106U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "f964c9a9-e283-dfb5-8c8a-aca476853b9d", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(68, 2181103754U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "a9e445b9-d99e-c380-af76-96ab87a57c7d", "C442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(69, 134283402U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "d4e82a52-f358-2202-0116-18dffaa40bfa", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(70, 2281767050U, new LocalizedString("DeviceModelResources", "138RangeFrequencyOut_MI_OneLine", "55643a49-0f3c-ec25-ec00-1ff01be5eaaa", "S442 RangeFrequencyOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(71, 16777355U, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "f6d04125-6f5e-39d0-06da-27aa44606576", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(72, 2164261003U, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "c5ad5e4f-572f-49f8-febd-27270076326a", "F410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(73, 536871051U, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "1d5e4dea-f20b-2933-0523-102f2ef39ae3", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(74, 2684354699U, new LocalizedString("DeviceModelResources", "139RetryDownload_MI_OneLine", "005ec9a6-09d7-1d02-e140-3a17fe04c2dc", "410 RetryDownload_MI_OneLine", "Last parameter download ended up with errors", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(75, 16777356U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "9681afa2-07ee-ce68-81a6-c731e400f109", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(76, 2164261004U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "6b65dab5-d4d6-df8c-9f6e-97c1af16bf01", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(77, 536871052U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "e8fed38b-9296-c4d2-b591-8dc6be893356", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(78, 2684354700U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "b0ce6456-a864-bca7-99bc-a094a69a5774", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(79, 67109004U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "34569abf-f8e7-a69b-c8bf-a748718da510", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(80, 2214592652U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "fe6c68b7-cdcb-d1ae-96a7-b86c8f5575a0", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(81, 33554572U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "6447f8db-d67d-9dbf-c338-f81200183923", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(82, 2181038220U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "8f5ac6c3-e7a1-bb87-93c8-c328cd100e07", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(83, 134217868U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "b7185c46-ed16-2c39-ae62-85698da1995d", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(84, 2281701516U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "cae54457-1234-f309-3f2d-9b3785767d88", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(85, 16842892U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "9681afa2-07ee-ce69-81a6-c731e400f109", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(86, 2164326540U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "6b65dab5-d4d6-df8d-9f6e-97c1af16bf01", "F443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(87, 536936588U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "e8fed38b-9296-c4d2-b591-8dc6be893456", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(88, 2684420236U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "b0ce6456-a864-bca7-99bc-a094a69a5874", "443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(89, 67174540U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "34569abf-f8e7-a69b-c8bf-a749718da510", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(90, 2214658188U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "fe6c68b7-cdcb-d1ae-96a7-b86d8f5575a0", "M443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(91, 33620108U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "6447f8db-d67e-9dbf-c338-f81200183923", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(92, 2181103756U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "8f5ac6c3-e7a2-bb87-93c8-c328cd100e07", "C443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(93, 134283404U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "b7185c46-ee16-2c39-ae62-85698da1995d", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(94, 2281767052U, new LocalizedString("DeviceModelResources", "140RangePulseOut_MI_OneLine", "cae54457-1334-f309-3f2d-9b3785767d88", "S443 RangePulseOut_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(95, 33554576U, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "db85353c-53e5-a19d-9d9b-8c887cac9c59", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(96, 2181038224U, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "fe872100-454f-2db1-9397-7993968e7c92", "C484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(97, 536871056U, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "c6d8371f-0913-5936-e709-cb031f069b5e", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(98, 2684354704U, new LocalizedString("DeviceModelResources", "144DeactivateSimulation_MI_OneLine", "dace330c-142d-3b16-212c-cdeee2f705e9", "484 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(99, 33554579U, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "fd58c2c4-dcc1-8e8f-94be-ca737f678d96", "C485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(100, 2181038227U, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "efc14ed8-d2bd-7b9a-aea0-aaaca269795a", "C485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(101, 536871059U, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "b8cf5a5d-f316-1427-222b-9e90a78f774e", "485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(102, 2684354707U, new LocalizedString("DeviceModelResources", "147DeactivateSimulation_MI_OneLine", "c3e93c3d-2d39-1613-e51d-081cbb85733b", "485 DeactivateSimulation_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(103, 33554580U, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "f6bf4604-3c58-3ebc-9a9b-716da9ac782f", "C453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(104, 2181038228U, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "d59a53f6-412f-312c-2bb3-5b958f6d9d7f", "C453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(105, 536871060U, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "e5d53704-ed40-5912-b924-0614e6ee0efe", "453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(106, 2684354708U, new LocalizedString("DeviceModelResources", "148DeactivateFlowOverride_MI_OneLine", "55664fed-1626-1a37-0a03-e021d9f3e4f1", "453 DeactivateFlowOverride_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(107, 268435607U, new LocalizedString("DeviceModelResources", "DashedLine", "2a197c5c-6c79-704a-3f39-1f42bc7ebbca", "DashedLine", "-----", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(108, 16777375U, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "77d51a0e-440c-f435-01f3-fdf5e0ec09cf", "F270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(109, 2164261023U, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "5c4fca28-16f8-0a1d-0307-01eae205eab0", "F270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(110, 536871071U, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "36359887-7fac-82b3-0afb-f804dbaf01de", "270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(111, 2684354719U, new LocalizedString("DeviceModelResources", "159ChangeMainElectronics_MI_OneLine", "49388d89-978e-6398-83ac-13d5c8c4e8e0", "270 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(112, 16777376U, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "252d1415-3051-d10a-09a9-281521f4fce3", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(113, 2164261024U, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "4d5d347c-5543-fb26-cfd5-13a611232db7", "F083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(114, 536871072U, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "eb5fb7c7-879f-9f61-61f5-00ef218cd6dd", "083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(115, 2684354720U, new LocalizedString("DeviceModelResources", "160RestartDeviceAndContactEH_MI_OneLine", "184a49b7-b5cf-7389-9116-671513b6f2a4", "083 RestartDeviceAndContactEH_MI_OneLine", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(116, 16777409U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "e5d24e46-1c48-5409-e171-9c878e3b7c67", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(117, 2164261057U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "dfa93046-4055-3619-decf-259a855a8748", "F833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(118, 536871105U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "b3d32a35-cd1c-2022-0730-31db180fd8b9", "833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(119, 2684354753U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "125c3d2c-ec27-011c-dd12-310025f0e8b6", "833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(120, 67109057U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "dd91201b-4839-453f-dd19-2de8d1587f69", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(121, 2214592705U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "d4b02bfb-4210-273f-0226-0ff8ceb6087c", "M833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(122, 33554625U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "03ea0e35-5c1e-fd8a-988e-a24d85738d77", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(123, 2181038273U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "e4ea3242-3e2e-fae8-21a1-996c9054874e", "C833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(124, 134217921U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "5b2db5cb-8e76-f60e-050c-c0eee8f0effe", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(125, 2281701569U, new LocalizedString("DeviceModelResources", "193IncreaseAmbientTemperature_MI_OneLine", "5b51c2ad-9e73-5596-1803-dff9c9eac6e0", "S833 IncreaseAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(126, 16777411U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "e9ce443f-1652-2435-8e38-8c9e9468566e", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(127, 2164261059U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "b9ae3442-3248-2432-ecc4-9f837f818377", "F832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(128, 536871107U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "7ac3413b-faf5-2526-0326-2ad522de0568", "832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(129, 2684354755U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "07d62626-1423-2ef5-e216-2df118de02c6", "832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(130, 67109059U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "e3bef920-4c35-3b38-d723-fc157e1f6f82", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(131, 2214592707U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "ced72729-1c15-2b3b-f319-fc12dcab8267", "M832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(132, 33554627U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "f8e3083f-2c4a-aa51-88a5-a87a5f789175", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(133, 2181038275U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "e8e62435-2c47-09dd-9b8a-93938c816155", "C832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(134, 134217923U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "5427bf9b-ba23-bdfd-1c12-edc8edf4ebf6", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(135, 2281701571U, new LocalizedString("DeviceModelResources", "195ReduceAmbientTemperature_MI_OneLine", "5743b59b-b781-4a11-01fc-07f5f6c4cbe6", "S832 ReduceAmbientTemperature_MI_OneLine", "Set, if the measured electronics temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(136, 16777413U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "d3dd2645-5311-4620-1e7f-6087a1886b4b", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(137, 2164261061U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "dcad0635-562d-3c11-16df-f7a77b748977", "F834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(138, 536871109U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "c1972a48-1b0b-0010-1208-3013e001eff9", "834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(139, 2684354757U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "222f4a22-0729-2c19-e1e7-2016fcf6e0f1", "834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(140, 67109061U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "f0de0ffa-3644-1d3e-15e1-1f000e66436d", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(141, 2214592709U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "caca2d27-3f14-fc2e-18fd-15f006c6da8d", "M834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(142, 33554629U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "dae945fd-4e35-3a98-5c8e-b59a74537b86", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(143, 2181038277U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "bad9481a-4426-32f8-f3ae-8f86927f8456", "C834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(144, 134217925U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "5a647ebd-a5b2-05d1-051f-0eddc8defada", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(145, 2281701573U, new LocalizedString("DeviceModelResources", "197ReduceProcessTemperature_MI_OneLine", "4a679ab3-96aa-6569-25f8-f9fbf4e7caba", "S834 ReduceProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too high", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(146, 16777414U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "ced92a4f-5a17-3c41-fbca-ac9185883d72", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(147, 2164261062U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "aed30131-5a3b-4923-fcc2-0d25a5745d82", "F835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(148, 536871110U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "0de3342c-1bdc-260b-0e0c-3a1ae6f611d8", "835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(149, 2684354758U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "0544c74c-07fc-36ea-08e2-1c1a0b04f2d9", "835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(150, 67109062U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "d4dee021-3140-2148-1ce7-1521ebb18f78", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(151, 2214592710U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "f4ca0131-113a-f72a-1c0c-2203eca9ef0c", "M835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(152, 33554630U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "def34c04-4456-18e3-a898-999a46797683", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(153, 2181038278U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "b5d54c28-5138-19db-092c-b9866689567d", "C835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(154, 134217926U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "646b84b3-c690-501e-0f03-0eafeed9f6df", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(155, 2281701574U, new LocalizedString("DeviceModelResources", "198IncreaseProcessTemperature_MI_OneLine", "466ba8c0-a891-487e-a223-f9cffeb9f0b6", "S835 IncreaseProcessTemperature_MI_OneLine", "Set, if the measured fluid temperature is too low", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(156, 16777441U, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "cea34b1c-3043-e33f-15f7-30c4f8ef061f", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(157, 2164261089U, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "5bd52ff8-503a-f522-e10b-1ff10bacfaa2", "F311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(158, 536871137U, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "3a67679f-81ac-d50b-d72d-07ef139f08ee", "311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(159, 2684354785U, new LocalizedString("DeviceModelResources", "225ResetDeviceContactService_MI_OneLine", "4d5694b1-3ea1-5997-0a11-e3100ab1eabb", "311 ResetDeviceContactService_MI_OneLine", "Drag - Indicator Memory corrupted.", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(160, 16777445U, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "ded9322e-2c49-0508-19f1-1aeaed69864d", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(161, 2164261093U, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "c6cd2c3a-4725-ebfc-1514-2601edcd0445", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(162, 536871141U, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "34518d94-fa2d-001b-0e14-19eb19c0d0f6", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(163, 2684354789U, new LocalizedString("DeviceModelResources", "229ChangeElectronic_MI_OneLine", "565da394-5faa-f703-020e-2507f4a7c5f2", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(164, 16777447U, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "5c48b475-83a3-a267-514e-5c9065fcfd79", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(165, 2164261095U, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "45009a64-c6b1-865d-7663-586736777bd1", "F082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(166, 536871143U, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "9093330c-8ea3-3498-7c96-6043735e3127", "082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(167, 2684354791U, new LocalizedString("DeviceModelResources", "231CheckModuleConnectionContactService_MI_OneLine", "a58f0adc-0921-8c81-347c-4f868142274c", "082 CheckModuleConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(168, 16777483U, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "b1ec3638-4222-3571-9575-b49a91676860", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(169, 2164261131U, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "98e1325a-4e38-35d5-136d-9c8e8b73833c", "F273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(170, 536871179U, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "b7eb3d38-f80b-15ed-2118-2302f1f03e71", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(171, 2684354827U, new LocalizedString("DeviceModelResources", "267ChangeElectronic_MI_OneLine", "afd33132-0526-f0d4-1614-450e08f0a2ee", "273 ChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(172, 16777499U, new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI_OneLine", "dfea1d15-3d25-9e70-7783-a7a046597594", "F938 CheckEMCChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(173, 2164261147U, new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI_OneLine", "b2ef3931-3d27-1fd1-6f67-9ba886743f72", "F938 CheckEMCChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(174, 536871195U, new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI_OneLine", "c5de43ec-ea16-4d1c-1ffe-00fcf45a3f4f", "938 CheckEMCChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(175, 2684354843U, new LocalizedString("DeviceModelResources", "283CheckEMCChangeElectronic_MI_OneLine", "a9d24b2d-06df-2bee-241b-1cfcf6daa047", "938 CheckEMCChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(176, 16777500U, new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI_OneLine", "0dd6eb1a-4651-3cde-fed5-29a1893a866f", "F062 CheckSenorConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(177, 2164261148U, new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI_OneLine", "ddc31b2f-3339-3b28-0da3-13f412768344", "F062 CheckSenorConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(178, 536871196U, new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI_OneLine", "18604430-cb27-2749-0bcd-050621f7add7", "062 CheckSenorConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(179, 2684354844U, new LocalizedString("DeviceModelResources", "284CheckSenorConnectionContactService_MI_OneLine", "e54a97b8-0824-fb1a-f7fc-1af209f6f6e5", "062 CheckSenorConnectionContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(180, 134218013U, new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI_OneLine", "42648bad-ac7c-021a-e616-b80fe4da10ef", "S004 ChangeSensorContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(181, 2281701661U, new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI_OneLine", "4f5dabb0-8067-719f-2915-bbfac905dad7", "S004 ChangeSensorContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(182, 536871197U, new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI_OneLine", "bedf0c3f-c53c-1c0b-281f-1813edf1f5c1", "004 ChangeSensorContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(183, 2684354845U, new LocalizedString("DeviceModelResources", "285ChangeSensorContactService_MI_OneLine", "2e654e3e-c828-0135-f207-250c0ef4c9ac", "004 ChangeSensorContactService_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(184, 16777556U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "f8f1d1a6-d1d0-8b9c-a66f-ad81a1598880", "F937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(185, 2164261204U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "d9d64b57-eba2-78b1-8e71-c084965ba062", "F937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(186, 536871252U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "b1e42448-e92d-3c35-26b3-9191a048677b", "937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(187, 2684354900U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "b3f7273d-eb45-1e16-0b2d-42ab72357c63", "937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(188, 67109204U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "f0ad3137-5b58-c89f-93a1-647c96588b60", "M937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(189, 2214592852U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "e5af4919-3c3d-4250-ad73-51917e5a9e63", "M937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(190, 33554772U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "864bc3bd-93b1-c288-a988-b56996919b93", "C937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(191, 2181038420U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "00fbdd8f-80c6-aa8a-bc8b-aa6bae737c78", "C937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(192, 134218068U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "bbe23e03-223b-f41f-fe1f-dc0005060a7f", "S937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(193, 2281701716U, new LocalizedString("DeviceModelResources", "340ChangeMainElectronics_MI_OneLine", "6cfc10ef-3723-f632-0214-de18e6e6eef8", "S937 ChangeMainElectronics_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(194, 134218072U, new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI_OneLine", "bddd1951-8a66-6e8b-6f68-8089645d340c", "S322 PerformVerificChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(195, 2281701720U, new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI_OneLine", "c3bf2a22-0c3f-505d-6877-8f67675a182a", "S322 PerformVerificChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(196, 536871256U, new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI_OneLine", "2b519491-8db6-9b8c-503c-938c7b96cfaa", "322 PerformVerificChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(197, 2684354904U, new LocalizedString("DeviceModelResources", "344PerformVerificChangeElectronic_MI_OneLine", "0d238da0-9c94-9e89-345a-996e8c675183", "322 PerformVerificChangeElectronic_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(198, 16777565U, new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI_OneLine", "c4d6102c-344d-571f-a671-876086a27a6c", "F500 CheckProcessConditions_MI_OneLine", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(199, 2164261213U, new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI_OneLine", "c9bf0722-2f51-2823-1be8-ac58708194a0", "F500 CheckProcessConditions_MI_OneLine", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(200, 536871261U, new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI_OneLine", "b3be032d-331f-1f01-0bf1-17f31d14e984", "500 CheckProcessConditions_MI_OneLine", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(201, 2684354909U, new LocalizedString("DeviceModelResources", "349CheckProcessConditions_MI_OneLine", "2be3fa17-1239-5306-f3e8-0dee21e4edf8", "500 CheckProcessConditions_MI_OneLine", "Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(202, 16777727U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "f4f92a1e-2c51-380a-9f75-6fa650904579", "F991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(203, 2164261375U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "cee1233c-6131-06fd-0900-b5a6538c2282", "F991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(204, 536871423U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "b7a649f6-1fec-3431-2e0c-09eb21f6d175", "991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(205, 2684355071U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "42ec49f9-1bc9-3d0b-1605-272101c4c5de", "991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(206, 67109375U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "9fe2f02f-5760-2117-ed22-11e98f604a86", "M991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(207, 2214593023U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "a2decd38-3148-1a35-2302-deddf8ea9086", "M991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(208, 33554943U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "dec21e3e-401f-bb8e-6bad-649e568b949c", "C991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(209, 2181038591U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "d7e0531e-0e13-2519-b1ad-679a33946e84", "C991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(210, 134218239U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "333dbeaf-8f34-fae0-24cd-12bffc040fd8", "S991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0])),
              new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(211, 2281701887U, new LocalizedString("DeviceModelResources", "511CheckProcessConditionsOnly_MI_OneLine", "51729e7d-839d-8527-24d0-0e9c06ddf6d1", "S991 CheckProcessConditionsOnly_MI_OneLine", "no description available", new object[0]))
          });
        // Returns the list just built; there is no other exit and no try block, so an exception
        // thrown while constructing any item reaches the caller unchanged.
        return list;
    }

    /// <summary>
    /// Names every code of GetList's table in the same order, so an edit to one must be mirrored in
    /// the other. The underlying type is uint because the _come codes exceed int.MaxValue
    /// (2147483647); 2164260924 is one example, and that is also why every literal carries the U
    /// suffix. Top-byte bits by prefix are Failure 2^24, Check 2^25, Maintenance 2^26,
    /// Out_of_specification 2^27, Information 2^28 and NotCategorized 2^29. Conditions appear in
    /// ascending order of their low bits, from 60 up to 511.
    /// </summary>
    public enum RemedyInformation_ENUM32_List : uint
    {
        /// <summary>
        /// Zero has no category bit, so this member is also default(RemedyInformation_ENUM32_List)
        /// and the value an unassigned field of this type reads as. List entry 0 pairs it with the
        /// DashedLine key and the text -----.
        /// </summary>
        Information_DeviceOK_1 = 0U,
        /// <summary>
        /// 16777276 is 16777216 (the Failure bit) plus 60, and 60 opens the key
        /// 60UpdateActivePleaseWait_MI_OneLine in list entry 1. The label there starts with F
        /// (F281), while the NotCategorized entries of the same condition use the bare 281. The
        /// table keeps this prefix rule for each category: F for Failure, C for Check, M for
        /// Maintenance, S for Out_of_specification, none for NotCategorized.
        /// </summary>
        Failure_ElectronicInitialization_1_go = 16777276U,
        /// <summary>
        /// 2164260924 = 16777276 + 2147483648: a _come value is its _go partner with bit 31 set.
        /// Masking any _come code with 0x7FFFFFFF therefore gives back its _go code, and no
        /// Information code has bit 31 set.
        /// </summary>
        Failure_ElectronicInitialization_1_come = 2164260924U,
        /// <summary>
        /// 536870972 = 536870912 + 60. Every condition with _go/_come members has such a
        /// NotCategorized pair, and in both enum and list it is always that condition's second
        /// pair.
        /// </summary>
        NotCategorized_ElectronicInitialization_1_go = 536870972U,
        /// <summary>
        /// 2684354620 = 536870972 + 2147483648, so a NotCategorized _come code has both bit 29 and
        /// bit 31 set, giving top byte 0xA0.
        /// </summary>
        NotCategorized_ElectronicInitialization_1_come = 2684354620U,
        /// <summary>
        /// 16777289 = 16777216 + 73, matching the key 73CheckProcessConditionsOnly_MI_OneLine in
        /// list entries 5 to 14. This is the first condition to use all five categories, which
        /// makes ten members: five category bits, each with a _go and a _come value.
        /// </summary>
        Failure_BatchTime_1_go = 16777289U,
        /// <summary>
        /// 2164260937 = 16777289 + 2147483648. List entry 6 repeats the key and the F991 label of
        /// entry 5, so only the code tells the two transitions apart.
        /// </summary>
        Failure_BatchTime_1_come = 2164260937U,
        /// <summary>
        /// 536870985 = 536870912 + 73 (top byte 0x20). Entry 7 gives it the bare label 991, with no
        /// letter.
        /// </summary>
        NotCategorized_BatchTime_1_go = 536870985U,
        /// <summary>
        /// 2684354633 = 536870985 + 2147483648, with top byte 0xA0 as for every NotCategorized
        /// _come code.
        /// </summary>
        NotCategorized_BatchTime_1_come = 2684354633U,
        /// <summary>
        /// 67108937 = 67108864 + 73 (the Maintenance bit). Its label in entry 9 starts with M
        /// (M991).
        /// </summary>
        Maintenance_BatchTime_1_go = 67108937U,
        /// <summary>
        /// 2214592585 = 67108937 + 2147483648, top byte 0x84: the Maintenance bit joined by bit 31.
        /// </summary>
        Maintenance_BatchTime_1_come = 2214592585U,
        /// <summary>
        /// 33554505 = 33554432 + 73 (top byte 0x02). Its label in entry 11 starts with C (C991).
        /// </summary>
        Check_BatchTime_1_go = 33554505U,
        /// <summary>
        /// 2181038153 = 33554505 + 2147483648, top byte 0x82.
        /// </summary>
        Check_BatchTime_1_come = 2181038153U,
        /// <summary>
        /// 134217801 = 134217728 + 73 (top byte 0x08). Its label in entry 13 starts with S (S991).
        /// </summary>
        Out_of_specification_BatchTime_1_go = 134217801U,
        /// <summary>
        /// 2281701449 = 134217801 + 2147483648, top byte 0x88.
        /// </summary>
        Out_of_specification_BatchTime_1_come = 2281701449U,
        /// <summary>
        /// 268435545 = 268435456 + 89. Information members stand alone, with no _go/_come pair, so
        /// none of them has bit 31 set. Their key DashedLine holds no number, so 89 cannot be
        /// checked against a key.
        /// </summary>
        Information_PowerOn_1 = 268435545U,
        /// <summary>
        /// 268435546 is one above PowerOn (low bits 90). List entries 15 to 17 give all three
        /// adjacent Information codes the same DashedLine key and ----- text, so only the code
        /// distinguishes them.
        /// </summary>
        Information_ParameterReset_1 = 268435546U,
        /// <summary>
        /// Low bits 91. The next Information code is 268435566 (low bits 110), so Information codes
        /// are not contiguous and are spread among the condition groups.
        /// </summary>
        Information_ParameterChanged_1 = 268435547U,
        /// <summary>
        /// 16777319 = 16777216 + 103, matching the key 103CheckSoftware_MI_OneLine in list entries
        /// 18 to 21. This condition has only the Failure and NotCategorized pairs, four members in
        /// all.
        /// </summary>
        Failure_IncompatibleSWConfiguration_1_go = 16777319U,
        /// <summary>
        /// 2164260967 = 16777319 + 2147483648, the _come partner with bit 31 added.
        /// </summary>
        Failure_IncompatibleSWConfiguration_1_come = 2164260967U,
        /// <summary>
        /// 536871015 = 536870912 + 103. Entry 20 labels it 242, the bare form of F242.
        /// </summary>
        NotCategorized_IncompatibleSWConfiguration_1_go = 536871015U,
        NotCategorized_IncompatibleSWConfiguration_1_come = 2684354663U,
        /// <summary>
        /// 33554536 = 33554432 + 104, matching the key 104UpDownloadActive_MI_OneLine. Here the
        /// first pair is Check, not Failure, so the list opens this condition with C411 labels
        /// before the bare 411 NotCategorized labels.
        /// </summary>
        Check_ParaDownloadVerificationActive_1_go = 33554536U,
        /// <summary>
        /// 2181038184 = 33554536 + 2147483648. 2181038080 (0x82000000) is the base of every Check
        /// _come code.
        /// </summary>
        Check_ParaDownloadVerificationActive_1_come = 2181038184U,
        /// <summary>
        /// 536871016 = 536870912 + 104. Even in a Check-led condition, NotCategorized is still the
        /// second pair.
        /// </summary>
        NotCategorized_ParaDownloadVerificationActive_1_go = 536871016U,
        NotCategorized_ParaDownloadVerificationActive_1_come = 2684354664U,
        /// <summary>
        /// 33554537 = 33554432 + 105, matching the key 105UpDownloadActive_MI_OneLine. Keys 104 and
        /// 105 carry the same C411 label, so two distinct codes have one label string and only the
        /// key and the code separate them.
        /// </summary>
        Check_ParaDownloadActive_1_go = 33554537U,
        /// <summary>
        /// 2181038185 = 2181038080 + 105, which is 33554537 with bit 31 set.
        /// </summary>
        Check_ParaDownloadActive_1_come = 2181038185U,
        /// <summary>
        /// 536871017 = 536870912 + 105, one above the previous condition's NotCategorized _go code.
        /// </summary>
        NotCategorized_ParaDownloadActive_1_go = 536871017U,
        NotCategorized_ParaDownloadActive_1_come = 2684354665U,
        /// <summary>
        /// 67108970 = 67108864 + 106, matching the key
        /// 106CheckDownloadFileAndDeviceConfig_MI_OneLine. Maintenance is the first pair here, so
        /// its label is M438 and the NotCategorized pair uses 438.
        /// </summary>
        Maintenance_LastParaDownloadWithWarnings_1_go = 67108970U,
        /// <summary>
        /// 2214592618 = 67108970 + 2147483648, top byte 0x84.
        /// </summary>
        Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618U,
        /// <summary>
        /// 536871018 = 536870912 + 106.
        /// </summary>
        NotCategorized_LastParaDownloadWithWarnings_1_go = 536871018U,
        NotCategorized_LastParaDownloadWithWarnings_1_come = 2684354666U,
        /// <summary>
        /// 33554540 = 33554432 + 108. The low bits skip 107, so the numbers that open the keys, and
        /// with them the low bits, are not consecutive.
        /// </summary>
        Check_ParaUploadActive_1_go = 33554540U,
        /// <summary>
        /// 2181038188 = 33554540 + 2147483648.
        /// </summary>
        Check_ParaUploadActive_1_come = 2181038188U,
        /// <summary>
        /// 536871020 = 536870912 + 108. Entry 36 shares its text with the Check entries above it,
        /// differing from them only in the label prefix and the code.
        /// </summary>
        NotCategorized_ParaUploadActive_1_go = 536871020U,
        NotCategorized_ParaUploadActive_1_come = 2684354668U,
        /// <summary>
        /// 268435566 = 268435456 + 110. List entry 38 places this Information item in the same
        /// position between condition groups, again with the DashedLine key.
        /// </summary>
        Information_HWWriteProtectionChanged_1 = 268435566U,
        /// <summary>
        /// 16777337 = 16777216 + 121, matching the key 121RestartDeviceAndContactEH_MI_OneLine in
        /// entries 39 to 42. Like most Failure-led conditions here, it has only the Failure and
        /// NotCategorized pairs.
        /// </summary>
        Failure_InternalCriticalError_1_go = 16777337U,
        /// <summary>
        /// 2164260985 = 2164260864 + 121, where 2164260864 (0x81000000) is the Failure bit plus bit
        /// 31 and the base of every Failure _come code.
        /// </summary>
        Failure_InternalCriticalError_1_come = 2164260985U,
        /// <summary>
        /// 536871033 = 536870912 + 121.
        /// </summary>
        NotCategorized_InternalCriticalError_1_go = 536871033U,
        NotCategorized_InternalCriticalError_1_come = 2684354681U,
        /// <summary>
        /// 16777340 = 16777216 + 124, matching the key 124ChangeMainElectronics_MI_OneLine with
        /// label F270. The key 159ChangeMainElectronics later reuses the label F270 for the
        /// different code 16777375.
        /// </summary>
        Failure_ROMDefectOnMB_1_go = 16777340U,
        /// <summary>
        /// 2164260988 = 2164260864 + 124.
        /// </summary>
        Failure_ROMDefectOnMB_1_come = 2164260988U,
        NotCategorized_ROMDefectOnMB_1_go = 536871036U,
        NotCategorized_ROMDefectOnMB_1_come = 2684354684U,
        /// <summary>
        /// 16777341 = 16777216 + 125, one above the previous condition, so neighbouring conditions
        /// can differ by only 1 in the low bits.
        /// </summary>
        Failure_RAMDefectOnMB_1_go = 16777341U,
        /// <summary>
        /// 2164260989 = 2164260864 + 125.
        /// </summary>
        Failure_RAMDefectOnMB_1_come = 2164260989U,
        NotCategorized_RAMDefectOnMB_1_go = 536871037U,
        NotCategorized_RAMDefectOnMB_1_come = 2684354685U,
        /// <summary>
        /// 16777354 = 16777216 + 138, matching the key 138RangeFrequencyOut_MI_OneLine in entries
        /// 51 to 60. The _1 members leave bit 16 clear; the _2 members below set it.
        /// </summary>
        Failure_RangeFrequencyOut_1_go = 16777354U,
        /// <summary>
        /// 2164261002 = 2164260864 + 138.
        /// </summary>
        Failure_RangeFrequencyOut_1_come = 2164261002U,
        /// <summary>
        /// 536871050 = 536870912 + 138, the second pair as in every condition.
        /// </summary>
        NotCategorized_RangeFrequencyOut_1_go = 536871050U,
        NotCategorized_RangeFrequencyOut_1_come = 2684354698U,
        /// <summary>
        /// 67109002 = 67108864 + 138, the Maintenance code for instance 1.
        /// </summary>
        Maintenance_RangeFrequencyOut_1_go = 67109002U,
        Maintenance_RangeFrequencyOut_1_come = 2214592650U,
        /// <summary>
        /// 33554570 = 33554432 + 138.
        /// </summary>
        Check_RangeFrequencyOut_1_go = 33554570U,
        Check_RangeFrequencyOut_1_come = 2181038218U,
        /// <summary>
        /// 134217866 = 134217728 + 138.
        /// </summary>
        Out_of_specification_RangeFrequencyOut_1_go = 134217866U,
        Out_of_specification_RangeFrequencyOut_1_come = 2281701514U,
        /// <summary>
        /// 16842890 = 16777216 + 65536 + 138: the _2 instance adds 65536 (bit 16) to the matching
        /// _1 code 16777354. Entries 61 to 70 repeat the key and labels of entries 51 to 60, so the
        /// two instances differ only in code and GUID-formatted string.
        /// </summary>
        Failure_RangeFrequencyOut_2_go = 16842890U,
        /// <summary>
        /// 2164326538 = 16842890 + 2147483648. The instance bit and the _come bit combine
        /// independently, giving top byte 0x81 with bit 16 also set.
        /// </summary>
        Failure_RangeFrequencyOut_2_come = 2164326538U,
        /// <summary>
        /// 536936586 = 536870912 + 65536 + 138.
        /// </summary>
        NotCategorized_RangeFrequencyOut_2_go = 536936586U,
        /// <summary>
        /// 2684420234 = 536936586 + 2147483648.
        /// </summary>
        NotCategorized_RangeFrequencyOut_2_come = 2684420234U,
        /// <summary>
        /// 67174538 = 67108864 + 65536 + 138: the Maintenance bit plus the instance-2 bit.
        /// </summary>
        Maintenance_RangeFrequencyOut_2_go = 67174538U,
        Maintenance_RangeFrequencyOut_2_come = 2214658186U,
        /// <summary>
        /// 33620106 = 33554432 + 65536 + 138.
        /// </summary>
        Check_RangeFrequencyOut_2_go = 33620106U,
        Check_RangeFrequencyOut_2_come = 2181103754U,
        /// <summary>
        /// 134283402 = 134217728 + 65536 + 138.
        /// </summary>
        Out_of_specification_RangeFrequencyOut_2_go = 134283402U,
        /// <summary>
        /// 2281767050 = 134283402 + 2147483648, top byte 0x88 with bit 16 set.
        /// </summary>
        Out_of_specification_RangeFrequencyOut_2_come = 2281767050U,
        /// <summary>
        /// 16777355 = 16777216 + 139, matching the key 139RetryDownload_MI_OneLine in entries 71 to
        /// 74. It follows both RangeFrequencyOut instances because 139 comes after 138, which keeps
        /// the ascending order of low bits.
        /// </summary>
        Failure_LastParaDownloadNotSuccessful_1_go = 16777355U,
        /// <summary>
        /// 2164261003 = 2164260864 + 139.
        /// </summary>
        Failure_LastParaDownloadNotSuccessful_1_come = 2164261003U,
        NotCategorized_LastParaDownloadNotSuccessful_1_go = 536871051U,
        NotCategorized_LastParaDownloadNotSuccessful_1_come = 2684354699U,
        /// <summary>
        /// 16777356 = 16777216 + 140, matching the key 140RangePulseOut_MI_OneLine. It has the same
        /// ten-member, five-category layout as RangeFrequencyOut, in entries 75 to 84.
        /// </summary>
        Failure_RangePulseOut_1_go = 16777356U,
        /// <summary>
        /// 2164261004 = 2164260864 + 140.
        /// </summary>
        Failure_RangePulseOut_1_come = 2164261004U,
        NotCategorized_RangePulseOut_1_go = 536871052U,
        NotCategorized_RangePulseOut_1_come = 2684354700U,
        /// <summary>
        /// 67109004 = 67108864 + 140.
        /// </summary>
        Maintenance_RangePulseOut_1_go = 67109004U,
        Maintenance_RangePulseOut_1_come = 2214592652U,
        /// <summary>
        /// 33554572 = 33554432 + 140.
        /// </summary>
        Check_RangePulseOut_1_go = 33554572U,
        Check_RangePulseOut_1_come = 2181038220U,
        /// <summary>
        /// 134217868 = 134217728 + 140.
        /// </summary>
        Out_of_specification_RangePulseOut_1_go = 134217868U,
        Out_of_specification_RangePulseOut_1_come = 2281701516U,
        /// <summary>
        /// 16842892 = 16777356 + 65536, the instance-2 twin. Entries 85 to 94 repeat the labels of
        /// entries 75 to 84.
        /// </summary>
        Failure_RangePulseOut_2_go = 16842892U,
        /// <summary>
        /// 2164326540 = 16842892 + 2147483648.
        /// </summary>
        Failure_RangePulseOut_2_come = 2164326540U,
        NotCategorized_RangePulseOut_2_go = 536936588U,
        /// <summary>
        /// 2684420236 = 536936588 + 2147483648, where 536936588 = 536870912 + 65536 + 140. Bits 29,
        /// 31 and 16 together make this the largest code in the table.
        /// </summary>
        NotCategorized_RangePulseOut_2_come = 2684420236U,
        Maintenance_RangePulseOut_2_go = 67174540U,
        Maintenance_RangePulseOut_2_come = 2214658188U,
        Check_RangePulseOut_2_go = 33620108U,
        Check_RangePulseOut_2_come = 2181103756U,
        Out_of_specification_RangePulseOut_2_go = 134283404U,
        Out_of_specification_RangePulseOut_2_come = 2281767052U,
        /// <summary>
        /// 33554576 = 33554432 + 144, matching the key 144DeactivateSimulation_MI_OneLine. Check is
        /// the first pair, with labels C484 and 484.
        /// </summary>
        Check_SimulationFailsafe_1_go = 33554576U,
        /// <summary>
        /// 2181038224 = 2181038080 + 144.
        /// </summary>
        Check_SimulationFailsafe_1_come = 2181038224U,
        NotCategorized_SimulationFailsafe_1_go = 536871056U,
        NotCategorized_SimulationFailsafe_1_come = 2684354704U,
        /// <summary>
        /// 33554579 = 33554432 + 147, matching the key 147DeactivateSimulation_MI_OneLine with
        /// label C485. The key's text part equals that of the previous condition, but the leading
        /// number and the code differ.
        /// </summary>
        Check_SimulationFlow_1_go = 33554579U,
        /// <summary>
        /// 2181038227 = 2181038080 + 147.
        /// </summary>
        Check_SimulationFlow_1_come = 2181038227U,
        NotCategorized_SimulationFlow_1_go = 536871059U,
        NotCategorized_SimulationFlow_1_come = 2684354707U,
        /// <summary>
        /// 33554580 = 33554432 + 148, matching the key 148DeactivateFlowOverride_MI_OneLine with
        /// label C453.
        /// </summary>
        Check_PositiveZeroReturn_1_go = 33554580U,
        /// <summary>
        /// 2181038228 = 2181038080 + 148.
        /// </summary>
        Check_PositiveZeroReturn_1_come = 2181038228U,
        NotCategorized_PositiveZeroReturn_1_go = 536871060U,
        NotCategorized_PositiveZeroReturn_1_come = 2684354708U,
        /// <summary>
        /// 268435607 = 268435456 + 151, the last Information code. List entry 107 gives it the
        /// DashedLine key and ----- text, as for all six Information members.
        /// </summary>
        Information_HistoryReset_1 = 268435607U,
        /// <summary>
        /// 16777375 = 16777216 + 159, matching the key 159ChangeMainElectronics_MI_OneLine. Its
        /// label F270 equals that of ROMDefectOnMB, so a label string does not identify a single
        /// code.
        /// </summary>
        Failure_MemoryContentErrorMainboard_1_go = 16777375U,
        /// <summary>
        /// 2164261023 = 2164260864 + 159.
        /// </summary>
        Failure_MemoryContentErrorMainboard_1_come = 2164261023U,
        NotCategorized_MemoryContentErrorMainboard_1_go = 536871071U,
        NotCategorized_MemoryContentErrorMainboard_1_come = 2684354719U,
        /// <summary>
        /// 16777376 = 16777216 + 160, matching the key 160RestartDeviceAndContactEH_MI_OneLine with
        /// label F083.
        /// </summary>
        Failure_MemoryContentErrorSensor_1_go = 16777376U,
        /// <summary>
        /// 2164261024 = 2164260864 + 160.
        /// </summary>
        Failure_MemoryContentErrorSensor_1_come = 2164261024U,
        NotCategorized_MemoryContentErrorSensor_1_go = 536871072U,
        NotCategorized_MemoryContentErrorSensor_1_come = 2684354720U,
        /// <summary>
        /// 16777409 = 16777216 + 193, with all five categories again in entries 116 to 125 under
        /// the key 193IncreaseAmbientTemperature_MI_OneLine.
        /// </summary>
        Failure_ElecTempTooLow_1_go = 16777409U,
        Failure_ElecTempTooLow_1_come = 2164261057U,
        NotCategorized_ElecTempTooLow_1_go = 536871105U,
        NotCategorized_ElecTempTooLow_1_come = 2684354753U,
        /// <summary>
        /// 67109057 = 67108864 + 193.
        /// </summary>
        Maintenance_ElecTempTooLow_1_go = 67109057U,
        Maintenance_ElecTempTooLow_1_come = 2214592705U,
        /// <summary>
        /// 33554625 = 33554432 + 193.
        /// </summary>
        Check_ElecTempTooLow_1_go = 33554625U,
        Check_ElecTempTooLow_1_come = 2181038273U,
        /// <summary>
        /// 134217921 = 134217728 + 193.
        /// </summary>
        Out_of_specification_ElecTempTooLow_1_go = 134217921U,
        Out_of_specification_ElecTempTooLow_1_come = 2281701569U,
        /// <summary>
        /// 16777411 = 16777216 + 195, matching the key 195ReduceAmbientTemperature_MI_OneLine in
        /// entries 126 to 135.
        /// </summary>
        Failure_ElecTempTooHigh_1_go = 16777411U,
        Failure_ElecTempTooHigh_1_come = 2164261059U,
        NotCategorized_ElecTempTooHigh_1_go = 536871107U,
        NotCategorized_ElecTempTooHigh_1_come = 2684354755U,
        /// <summary>
        /// 67109059 = 67108864 + 195.
        /// </summary>
        Maintenance_ElecTempTooHigh_1_go = 67109059U,
        Maintenance_ElecTempTooHigh_1_come = 2214592707U,
        Check_ElecTempTooHigh_1_go = 33554627U,
        Check_ElecTempTooHigh_1_come = 2181038275U,
        /// <summary>
        /// 134217923 = 134217728 + 195.
        /// </summary>
        Out_of_specification_ElecTempTooHigh_1_go = 134217923U,
        Out_of_specification_ElecTempTooHigh_1_come = 2281701571U,
        /// <summary>
        /// 16777413 = 16777216 + 197, matching the key 197ReduceProcessTemperature_MI_OneLine in
        /// entries 136 to 145.
        /// </summary>
        Failure_FluidTempTooHigh_1_go = 16777413U,
        Failure_FluidTempTooHigh_1_come = 2164261061U,
        NotCategorized_FluidTempTooHigh_1_go = 536871109U,
        NotCategorized_FluidTempTooHigh_1_come = 2684354757U,
        /// <summary>
        /// 67109061 = 67108864 + 197.
        /// </summary>
        Maintenance_FluidTempTooHigh_1_go = 67109061U,
        Maintenance_FluidTempTooHigh_1_come = 2214592709U,
        Check_FluidTempTooHigh_1_go = 33554629U,
        Check_FluidTempTooHigh_1_come = 2181038277U,
        /// <summary>
        /// 134217925 = 134217728 + 197.
        /// </summary>
        Out_of_specification_FluidTempTooHigh_1_go = 134217925U,
        Out_of_specification_FluidTempTooHigh_1_come = 2281701573U,
        /// <summary>
        /// 16777414 = 16777216 + 198. Here TooHigh comes before TooLow, the reverse of the ElecTemp
        /// pair, because the order follows the low bits: 197, then 198.
        /// </summary>
        Failure_FluidTempTooLow_1_go = 16777414U,
        Failure_FluidTempTooLow_1_come = 2164261062U,
        NotCategorized_FluidTempTooLow_1_go = 536871110U,
        NotCategorized_FluidTempTooLow_1_come = 2684354758U,
        /// <summary>
        /// 67109062 = 67108864 + 198.
        /// </summary>
        Maintenance_FluidTempTooLow_1_go = 67109062U,
        Maintenance_FluidTempTooLow_1_come = 2214592710U,
        Check_FluidTempTooLow_1_go = 33554630U,
        Check_FluidTempTooLow_1_come = 2181038278U,
        /// <summary>
        /// 134217926 = 134217728 + 198.
        /// </summary>
        Out_of_specification_FluidTempTooLow_1_go = 134217926U,
        Out_of_specification_FluidTempTooLow_1_come = 2281701574U,
        /// <summary>
        /// 16777441 = 16777216 + 225, matching the key 225ResetDeviceContactService_MI_OneLine with
        /// label F311.
        /// </summary>
        Failure_MemoryContentErrorPWD_1_go = 16777441U,
        /// <summary>
        /// 2164261089 = 2164260864 + 225.
        /// </summary>
        Failure_MemoryContentErrorPWD_1_come = 2164261089U,
        NotCategorized_MemoryContentErrorPWD_1_go = 536871137U,
        NotCategorized_MemoryContentErrorPWD_1_come = 2684354785U,
        /// <summary>
        /// 16777445 = 16777216 + 229, matching the key 229ChangeElectronic_MI_OneLine with label
        /// F273.
        /// </summary>
        Failure_MemoryHardwareErrorMainboard_1_go = 16777445U,
        /// <summary>
        /// 2164261093 = 2164260864 + 229.
        /// </summary>
        Failure_MemoryHardwareErrorMainboard_1_come = 2164261093U,
        NotCategorized_MemoryHardwareErrorMainboard_1_go = 536871141U,
        NotCategorized_MemoryHardwareErrorMainboard_1_come = 2684354789U,
        /// <summary>
        /// 16777447 = 16777216 + 231, matching the key
        /// 231CheckModuleConnectionContactService_MI_OneLine with label F082.
        /// </summary>
        Failure_MemoryHardwareErrorSensor_1_go = 16777447U,
        /// <summary>
        /// 2164261095 = 2164260864 + 231.
        /// </summary>
        Failure_MemoryHardwareErrorSensor_1_come = 2164261095U,
        NotCategorized_MemoryHardwareErrorSensor_1_go = 536871143U,
        NotCategorized_MemoryHardwareErrorSensor_1_come = 2684354791U,
        /// <summary>
        /// 16777483 = 16777216 + 267, matching the key 267ChangeElectronic_MI_OneLine. Its label
        /// F273 repeats that of key 229, another pair of codes sharing one label.
        /// </summary>
        Failure_MemoryHardwareErrorPWD_1_go = 16777483U,
        /// <summary>
        /// 2164261131 = 2164260864 + 267.
        /// </summary>
        Failure_MemoryHardwareErrorPWD_1_come = 2164261131U,
        NotCategorized_MemoryHardwareErrorPWD_1_go = 536871179U,
        NotCategorized_MemoryHardwareErrorPWD_1_come = 2684354827U,
        /// <summary>
        /// 16777499 = 16777216 + 283, matching the key 283CheckEMCChangeElectronic_MI_OneLine with
        /// label F938.
        /// </summary>
        Failure_CoilNotStable_1_go = 16777499U,
        /// <summary>
        /// 2164261147 = 2164260864 + 283.
        /// </summary>
        Failure_CoilNotStable_1_come = 2164261147U,
        NotCategorized_CoilNotStable_1_go = 536871195U,
        NotCategorized_CoilNotStable_1_come = 2684354843U,
        /// <summary>
        /// 16777500 = 16777216 + 284, matching the key
        /// 284CheckSenorConnectionContactService_MI_OneLine with label F062.
        /// </summary>
        Failure_CoilOpen_1_go = 16777500U,
        /// <summary>
        /// 2164261148 = 2164260864 + 284.
        /// </summary>
        Failure_CoilOpen_1_come = 2164261148U,
        NotCategorized_CoilOpen_1_go = 536871196U,
        NotCategorized_CoilOpen_1_come = 2684354844U,
        /// <summary>
        /// 134218013 = 134217728 + 285. Out_of_specification is the first pair, so the list labels
        /// it S004 and then gives the NotCategorized pair 004. Like the Check-led conditions, it
        /// has no Failure member.
        /// </summary>
        Out_of_specification_CoilResistance_1_go = 134218013U,
        /// <summary>
        /// 2281701661 = 2281701376 + 285, where 2281701376 (0x88000000) is the base of every
        /// instance-1 Out_of_specification _come code.
        /// </summary>
        Out_of_specification_CoilResistance_1_come = 2281701661U,
        /// <summary>
        /// 536871197 = 536870912 + 285. Entry 182 labels it 004.
        /// </summary>
        NotCategorized_CoilResistance_1_go = 536871197U,
        NotCategorized_CoilResistance_1_come = 2684354845U,
        /// <summary>
        /// 16777556 = 16777216 + 340, matching the key 340ChangeMainElectronics_MI_OneLine, a
        /// five-category group in entries 184 to 193.
        /// </summary>
        Failure_CoilSymmetry_1_go = 16777556U,
        Failure_CoilSymmetry_1_come = 2164261204U,
        NotCategorized_CoilSymmetry_1_go = 536871252U,
        NotCategorized_CoilSymmetry_1_come = 2684354900U,
        /// <summary>
        /// 67109204 = 67108864 + 340.
        /// </summary>
        Maintenance_CoilSymmetry_1_go = 67109204U,
        Maintenance_CoilSymmetry_1_come = 2214592852U,
        /// <summary>
        /// 33554772 = 33554432 + 340.
        /// </summary>
        Check_CoilSymmetry_1_go = 33554772U,
        Check_CoilSymmetry_1_come = 2181038420U,
        /// <summary>
        /// 134218068 = 134217728 + 340.
        /// </summary>
        Out_of_specification_CoilSymmetry_1_go = 134218068U,
        Out_of_specification_CoilSymmetry_1_come = 2281701716U,
        /// <summary>
        /// 134218072 = 134217728 + 344, matching the key
        /// 344PerformVerificChangeElectronic_MI_OneLine. It is Out_of_specification-led like
        /// CoilResistance, with labels S322 and 322.
        /// </summary>
        Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072U,
        /// <summary>
        /// 2281701720 = 2281701376 + 344.
        /// </summary>
        Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720U,
        /// <summary>
        /// 536871256 = 536870912 + 344.
        /// </summary>
        NotCategorized_ElectrodeAmplifierNoise_1_go = 536871256U,
        NotCategorized_ElectrodeAmplifierNoise_1_come = 2684354904U,
        /// <summary>
        /// 16777565 = 16777216 + 349, matching the key 349CheckProcessConditions_MI_OneLine with
        /// label F500.
        /// </summary>
        Failure_DifferenceVoltage_1_go = 16777565U,
        /// <summary>
        /// 2164261213 = 2164260864 + 349.
        /// </summary>
        Failure_DifferenceVoltage_1_come = 2164261213U,
        NotCategorized_DifferenceVoltage_1_go = 536871261U,
        NotCategorized_DifferenceVoltage_1_come = 2684354909U,
        /// <summary>
        /// 16777727 = 16777216 + 511, the highest low-bit number in the table, under the key
        /// 511CheckProcessConditionsOnly_MI_OneLine. Its labels F991, M991, C991, S991 and 991
        /// equal those of BatchTime under key 73, yet the codes differ through the low bits.
        /// </summary>
        Failure_BatchFlowRate_1_go = 16777727U,
        /// <summary>
        /// 2164261375 = 2164260864 + 511.
        /// </summary>
        Failure_BatchFlowRate_1_come = 2164261375U,
        /// <summary>
        /// 536871423 = 536870912 + 511.
        /// </summary>
        NotCategorized_BatchFlowRate_1_go = 536871423U,
        /// <summary>
        /// 2684355071 = 536871423 + 2147483648, the largest instance-1 code.
        /// </summary>
        NotCategorized_BatchFlowRate_1_come = 2684355071U,
        /// <summary>
        /// 67109375 = 67108864 + 511.
        /// </summary>
        Maintenance_BatchFlowRate_1_go = 67109375U,
        Maintenance_BatchFlowRate_1_come = 2214593023U,
        /// <summary>
        /// 33554943 = 33554432 + 511.
        /// </summary>
        Check_BatchFlowRate_1_go = 33554943U,
        Check_BatchFlowRate_1_come = 2181038591U,
        /// <summary>
        /// 134218239 = 134217728 + 511.
        /// </summary>
        Out_of_specification_BatchFlowRate_1_go = 134218239U,
        /// <summary>
        /// 2281701887 = 134218239 + 2147483648. It matches list entry 211, the last one, which
        /// keeps enum and list the same length of 212.
        /// </summary>
        Out_of_specification_BatchFlowRate_1_come = 2281701887U,
    }
}

}
