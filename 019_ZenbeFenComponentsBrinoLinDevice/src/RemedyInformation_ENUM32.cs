/*
 * Supplies a fixed table of 110 device codes, each paired with a localized display string from the
 * DeviceModelResources resource set, plus a nested uint enum that names the same 110 codes in the
 * same order. GetList builds the table from literals on every call, and the type keeps no fields
 * or other state. GetList does not reference the enum, so the two copies of each number stay in
 * step only when both are edited. The codes follow a regular arithmetic layout, described at the
 * enum: a base block chosen by the name prefix, a remainder per condition, and 2147483648 added to
 * each _come value.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single GetList method. It has no fields
    /// and no constructor logic, so any two instances return tables with the same content and can
    /// be used interchangeably.
    /// </summary>
    public class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds the table by passing an array of 110 EnumListItem objects to the EnumItemsList
        /// constructor. In each item, the first argument runs from 0 to 109 in array order, and the
        /// second argument equals the value of the enum member at the same position. For example,
        /// item 1 carries 16777276, which is Failure_ElectronicInitialization_1_go. Nothing is
        /// cached, so each call allocates a new list, new items and new LocalizedString objects,
        /// and a caller holding one result is not affected by a later call.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry's text is a LocalizedString built from five strings: the resource set
            // name, a resource key, a per-entry identifier string, a name string (a letter, three
            // digits and a key suffix), and a final English or German text. A _go entry and its
            // _come partner share the key, the name string and the text, and differ only in the
            // identifier string, so editing the wording of one code normally means editing its
            // partner too. Codes without their own wording, such as BatchTime, BatchFlowRate and
            // most Information codes, use the DashedLine key with the text "-----".
            EnumItemsList listRetVal = new EnumItemsList(
                new EnumListItem[] 
                { 
                    new EnumListItem(0, 0, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "27103a67-4c64-fdd1-deec-d9adc7b3edcd","DashedLine","-----")
                        ),
                    new EnumListItem(1, 16777276, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","60UpdateActivePleaseWait_MI_OneLine", "bab90f46-4532-f814-ed16-f5f0311d6b9f","F281 UpdateActivePleaseWait_MI_OneLine","STD 150")
                        ),
                    new EnumListItem(2, 2164260924, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","60UpdateActivePleaseWait_MI_OneLine", "9da10737-555b-14fc-bf10-20fdeafa1539","F281 UpdateActivePleaseWait_MI_OneLine","STD 150")
                        ),
                    new EnumListItem(3, 16777289, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "032a375b-667a-5b25-afb0-e7daceb1bccb","DashedLine","-----")
                        ),
                    new EnumListItem(4, 2164260937, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "fd083b6a-7f74-454e-1c0e-e5abc7bfc0e4","DashedLine","-----")
                        ),
                    new EnumListItem(5, 67108937, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "0c166e58-8466-2f44-2c43-43059f9dc4e8","DashedLine","-----")
                        ),
                    new EnumListItem(6, 2214592585, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "05247271-7f44-3353-453d-2d2e0cfac2b9","DashedLine","-----")
                        ),
                    new EnumListItem(7, 33554505, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "c7224c68-7834-cbc9-e3e1-e2bdcbb1bddf","DashedLine","-----")
                        ),
                    new EnumListItem(8, 2181038153, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "cb316562-625d-3827-e1b2-dbcbcfcab8bd","DashedLine","-----")
                        ),
                    new EnumListItem(9, 134217801, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "7089efc9-b13b-2f6d-5541-2f3b1e30200a","DashedLine","-----")
                        ),
                    new EnumListItem(10, 2281701449, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "7fa2e9b3-daa7-8c6b-263a-3d3f372bfd0e","DashedLine","-----")
                        ),
                    new EnumListItem(11, 268435545, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "0f185464-5170-eadc-d8ed-e8c8b2b4d5e5","DashedLine","-----")
                        ),
                    new EnumListItem(12, 268435546, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "18377769-725c-5f71-3c37-45011ebaa2d4","DashedLine","-----")
                        ),
                    new EnumListItem(13, 268435547, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "e830856d-8b48-4063-5447-451013f82fd2","DashedLine","-----")
                        ),
                    new EnumListItem(14, 16777319, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","103CheckSoftware_MI_OneLine", "edd04840-46ec-1a13-2281-6579778ca271","F242 CheckSoftware_MI_OneLine","Mainboard SW and IPC Diagnose SW are not compatible")
                        ),
                    new EnumListItem(15, 2164260967, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","103CheckSoftware_MI_OneLine", "0adc2231-50f8-27ef-130f-228f537d7160","F242 CheckSoftware_MI_OneLine","Mainboard SW and IPC Diagnose SW are not compatible")
                        ),
                    new EnumListItem(16, 33554536, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","104UpDownloadActive_MI_OneLine", "eeda4a34-2b3b-f6e0-030d-03d00c8d8622","C411 UpDownloadActive_MI_OneLine","Parameter download verification active.")
                        ),
                    new EnumListItem(17, 2181038184, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","104UpDownloadActive_MI_OneLine", "dda13c29-4c42-df05-0ff6-05de05ecfd49","C411 UpDownloadActive_MI_OneLine","Parameter download verification active.")
                        ),
                    new EnumListItem(18, 33554537, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","105UpDownloadActive_MI_OneLine", "f154c164-d6d9-cfbc-90a7-774e97958868","C411 UpDownloadActive_MI_OneLine","Parameter download active.")
                        ),
                    new EnumListItem(19, 2181038185, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","105UpDownloadActive_MI_OneLine", "eab3398b-c5a0-c1b1-b1ae-6072a37f8a76","C411 UpDownloadActive_MI_OneLine","Parameter download active.")
                        ),
                    new EnumListItem(20, 67108970, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","106CheckDownloadFileAndDeviceConfig_MI_OneLine", "cdf7529b-a654-85bc-7e80-564259202841","M438 CheckDownloadFileAndDeviceConfig_MI_OneLine","Last parameter download ended up with warnings (parameters not avaiable)")
                        ),
                    new EnumListItem(21, 2214592618, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","106CheckDownloadFileAndDeviceConfig_MI_OneLine", "9b60fe86-7672-9470-6990-4365651d5451","M438 CheckDownloadFileAndDeviceConfig_MI_OneLine","Last parameter download ended up with warnings (parameters not avaiable)")
                        ),
                    new EnumListItem(22, 33554540, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","108UpDownloadActive_MI_OneLine", "6f0dd1d0-eae6-aa9e-7383-9d859c729001","C411 UpDownloadActive_MI_OneLine","Parameter upload active.")
                        ),
                    new EnumListItem(23, 2181038188, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","108UpDownloadActive_MI_OneLine", "e634c097-dcdb-cba5-5ca7-a96f9e808960","C411 UpDownloadActive_MI_OneLine","Parameter upload active.")
                        ),
                    new EnumListItem(24, 268435566, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "8a8ae6c0-addc-a4c9-471c-574f350eebee","DashedLine","-----")
                        ),
                    new EnumListItem(25, 16777337, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","121RestartDeviceAndContactEH_MI_OneLine", "cf983ff2-303b-e129-2ae7-150921ccd94c","F272 RestartDeviceAndContactEH_MI_OneLine","Internal critical error (used by ProToF Software)")
                        ),
                    new EnumListItem(26, 2164260985, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","121RestartDeviceAndContactEH_MI_OneLine", "37bd311d-4c02-0e14-bbd7-4339f4f40a6c","F272 RestartDeviceAndContactEH_MI_OneLine","Internal critical error (used by ProToF Software)")
                        ),
                    new EnumListItem(27, 16777340, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","124ChangeMainElectronics_MI_OneLine", "e0f333cc-9595-c478-8096-827d568e666b","F270 ChangeMainElectronics_MI_OneLine","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
                        ),
                    new EnumListItem(28, 2164260988, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","124ChangeMainElectronics_MI_OneLine", "c2d41846-46af-9665-957e-849059836883","F270 ChangeMainElectronics_MI_OneLine","The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.")
                        ),
                    new EnumListItem(29, 16777341, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","125RestartDeviceAndChangeMain_MI_OneLine", "ee07163f-05f5-3710-9575-715131894f67","F271 RestartDeviceAndChangeMain_MI_OneLine","Ram on CPU modem is defective")
                        ),
                    new EnumListItem(30, 2164260989, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","125RestartDeviceAndChangeMain_MI_OneLine", "abcf2659-2922-06c5-0816-8b6f5657437f","F271 RestartDeviceAndChangeMain_MI_OneLine","Ram on CPU modem is defective")
                        ),
                    new EnumListItem(31, 16777354, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "99f345bf-d7bc-da6e-c39c-90829892677e","F442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(32, 2164261002, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "dad3f440-53cc-d189-a767-b36e8299789e","F442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(33, 67109002, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "e7e8112d-fb5a-3cb8-998d-b34eb3836d69","M442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(34, 2214592650, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "d1ef224d-3d3a-eb39-159d-aa69974e9055","M442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(35, 33554570, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "f964c9a9-e283-dfb5-8c89-aca476853b9d","C442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(36, 2181038218, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "a9e445b9-d99e-c380-af75-96ab87a57c7d","C442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(37, 134217866, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "d4e82a52-f358-2202-0016-18dffaa40bfa","S442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(38, 2281701514, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "55643a49-0f3c-ec25-eb00-1ff01be5eaaa","S442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(39, 16842890, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "99f345bf-d7bc-da6e-c39c-90839892677e","F442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(40, 2164326538, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "dad3f440-53cc-d189-a767-b36f8299789e","F442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(41, 67174538, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "e7e8112d-fb5a-3cb8-998d-b34eb3836d6a","M442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(42, 2214658186, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "d1ef224d-3d3a-eb39-159d-aa69974e9056","M442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(43, 33620106, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "f964c9a9-e283-dfb5-8c8a-aca476853b9d","C442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(44, 2181103754, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "a9e445b9-d99e-c380-af76-96ab87a57c7d","C442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(45, 134283402, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "d4e82a52-f358-2202-0116-18dffaa40bfa","S442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(46, 2281767050, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","138RangeFrequencyOut_MI_OneLine", "55643a49-0f3c-ec25-ec00-1ff01be5eaaa","S442 RangeFrequencyOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(47, 16777355, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","139RetryDownload_MI_OneLine", "f6d04125-6f5e-39d0-06da-27aa44606576","F410 RetryDownload_MI_OneLine","Last parameter download ended up with errors")
                        ),
                    new EnumListItem(48, 2164261003, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","139RetryDownload_MI_OneLine", "c5ad5e4f-572f-49f8-febd-27270076326a","F410 RetryDownload_MI_OneLine","Last parameter download ended up with errors")
                        ),
                    new EnumListItem(49, 16777356, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "9681afa2-07ee-ce68-81a6-c731e400f109","F443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(50, 2164261004, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "6b65dab5-d4d6-df8c-9f6e-97c1af16bf01","F443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(51, 67109004, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "34569abf-f8e7-a69b-c8bf-a748718da510","M443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(52, 2214592652, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "fe6c68b7-cdcb-d1ae-96a7-b86c8f5575a0","M443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(53, 33554572, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "6447f8db-d67d-9dbf-c338-f81200183923","C443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(54, 2181038220, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "8f5ac6c3-e7a1-bb87-93c8-c328cd100e07","C443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(55, 134217868, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "b7185c46-ed16-2c39-ae62-85698da1995d","S443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(56, 2281701516, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "cae54457-1234-f309-3f2d-9b3785767d88","S443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(57, 16842892, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "9681afa2-07ee-ce69-81a6-c731e400f109","F443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(58, 2164326540, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "6b65dab5-d4d6-df8d-9f6e-97c1af16bf01","F443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(59, 67174540, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "34569abf-f8e7-a69b-c8bf-a749718da510","M443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(60, 2214658188, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "fe6c68b7-cdcb-d1ae-96a7-b86d8f5575a0","M443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(61, 33620108, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "6447f8db-d67e-9dbf-c338-f81200183923","C443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(62, 2181103756, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "8f5ac6c3-e7a2-bb87-93c8-c328cd100e07","C443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(63, 134283404, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "b7185c46-ee16-2c39-ae62-85698da1995d","S443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(64, 2281767052, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","140RangePulseOut_MI_OneLine", "cae54457-1334-f309-3f2d-9b3785767d88","S443 RangePulseOut_MI_OneLine","no description available")
                        ),
                    new EnumListItem(65, 33554576, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","144DeactivateSimulation_MI_OneLine", "db85353c-53e5-a19d-9d9b-8c887cac9c59","C484 DeactivateSimulation_MI_OneLine","no description available")
                        ),
                    new EnumListItem(66, 2181038224, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","144DeactivateSimulation_MI_OneLine", "fe872100-454f-2db1-9397-7993968e7c92","C484 DeactivateSimulation_MI_OneLine","no description available")
                        ),
                    new EnumListItem(67, 33554579, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","147DeactivateSimulation_MI_OneLine", "fd58c2c4-dcc1-8e8f-94be-ca737f678d96","C485 DeactivateSimulation_MI_OneLine","no description available")
                        ),
                    new EnumListItem(68, 2181038227, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","147DeactivateSimulation_MI_OneLine", "efc14ed8-d2bd-7b9a-aea0-aaaca269795a","C485 DeactivateSimulation_MI_OneLine","no description available")
                        ),
                    new EnumListItem(69, 33554580, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","148DeactivateFlowOverride_MI_OneLine", "f6bf4604-3c58-3ebc-9a9b-716da9ac782f","C453 DeactivateFlowOverride_MI_OneLine","no description available")
                        ),
                    new EnumListItem(70, 2181038228, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","148DeactivateFlowOverride_MI_OneLine", "d59a53f6-412f-312c-2bb3-5b958f6d9d7f","C453 DeactivateFlowOverride_MI_OneLine","no description available")
                        ),
                    new EnumListItem(71, 268435607, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "2a197c5c-6c79-704a-3f39-1f42bc7ebbca","DashedLine","-----")
                        ),
                    new EnumListItem(72, 16777375, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","159ChangeMainElectronics_MI_OneLine", "77d51a0e-440c-f435-01f3-fdf5e0ec09cf","F270 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(73, 2164261023, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","159ChangeMainElectronics_MI_OneLine", "5c4fca28-16f8-0a1d-0307-01eae205eab0","F270 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(74, 16777376, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","160RestartDeviceAndContactEH_MI_OneLine", "252d1415-3051-d10a-09a9-281521f4fce3","F083 RestartDeviceAndContactEH_MI_OneLine","Memory content error on sensor eeprom. Only relevant for PCF.")
                        ),
                    new EnumListItem(75, 2164261024, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","160RestartDeviceAndContactEH_MI_OneLine", "4d5d347c-5543-fb26-cfd5-13a611232db7","F083 RestartDeviceAndContactEH_MI_OneLine","Memory content error on sensor eeprom. Only relevant for PCF.")
                        ),
                    new EnumListItem(76, 16777441, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","225ResetDeviceContactService_MI_OneLine", "cea34b1c-3043-e33f-15f7-30c4f8ef061f","F311 ResetDeviceContactService_MI_OneLine","Drag - Indicator Memory corrupted.")
                        ),
                    new EnumListItem(77, 2164261089, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","225ResetDeviceContactService_MI_OneLine", "5bd52ff8-503a-f522-e10b-1ff10bacfaa2","F311 ResetDeviceContactService_MI_OneLine","Drag - Indicator Memory corrupted.")
                        ),
                    new EnumListItem(78, 16777445, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","229ChangeElectronic_MI_OneLine", "ded9322e-2c49-0508-19f1-1aeaed69864d","F273 ChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(79, 2164261093, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","229ChangeElectronic_MI_OneLine", "c6cd2c3a-4725-ebfc-1514-2601edcd0445","F273 ChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(80, 16777447, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","231CheckModuleConnectionContactService_MI_OneLine", "5c48b475-83a3-a267-514e-5c9065fcfd79","F082 CheckModuleConnectionContactService_MI_OneLine","no description available")
                        ),
                    new EnumListItem(81, 2164261095, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","231CheckModuleConnectionContactService_MI_OneLine", "45009a64-c6b1-865d-7663-586736777bd1","F082 CheckModuleConnectionContactService_MI_OneLine","no description available")
                        ),
                    new EnumListItem(82, 16777483, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","267ChangeElectronic_MI_OneLine", "b1ec3638-4222-3571-9575-b49a91676860","F273 ChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(83, 2164261131, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","267ChangeElectronic_MI_OneLine", "98e1325a-4e38-35d5-136d-9c8e8b73833c","F273 ChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(84, 16777499, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","283CheckEMCChangeElectronic_MI_OneLine", "dfea1d15-3d25-9e70-7783-a7a046597594","F938 CheckEMCChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(85, 2164261147, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","283CheckEMCChangeElectronic_MI_OneLine", "b2ef3931-3d27-1fd1-6f67-9ba886743f72","F938 CheckEMCChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(86, 16777500, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","284CheckSenorConnectionContactService_MI_OneLine", "0dd6eb1a-4651-3cde-fed5-29a1893a866f","F062 CheckSenorConnectionContactService_MI_OneLine","no description available")
                        ),
                    new EnumListItem(87, 2164261148, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","284CheckSenorConnectionContactService_MI_OneLine", "ddc31b2f-3339-3b28-0da3-13f412768344","F062 CheckSenorConnectionContactService_MI_OneLine","no description available")
                        ),
                    new EnumListItem(88, 134218013, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","285ChangeSensorContactService_MI_OneLine", "42648bad-ac7c-021a-e616-b80fe4da10ef","S004 ChangeSensorContactService_MI_OneLine","no description available")
                        ),
                    new EnumListItem(89, 2281701661, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","285ChangeSensorContactService_MI_OneLine", "4f5dabb0-8067-719f-2915-bbfac905dad7","S004 ChangeSensorContactService_MI_OneLine","no description available")
                        ),
                    new EnumListItem(90, 16777556, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "f8f1d1a6-d1d0-8b9c-a66f-ad81a1598880","F937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(91, 2164261204, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "d9d64b57-eba2-78b1-8e71-c084965ba062","F937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(92, 67109204, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "f0ad3137-5b58-c89f-93a1-647c96588b60","M937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(93, 2214592852, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "e5af4919-3c3d-4250-ad73-51917e5a9e63","M937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(94, 33554772, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "864bc3bd-93b1-c288-a988-b56996919b93","C937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(95, 2181038420, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "00fbdd8f-80c6-aa8a-bc8b-aa6bae737c78","C937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(96, 134218068, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "bbe23e03-223b-f41f-fe1f-dc0005060a7f","S937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(97, 2281701716, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","340ChangeMainElectronics_MI_OneLine", "6cfc10ef-3723-f632-0214-de18e6e6eef8","S937 ChangeMainElectronics_MI_OneLine","no description available")
                        ),
                    new EnumListItem(98, 134218072, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","344PerformVerificChangeElectronic_MI_OneLine", "bddd1951-8a66-6e8b-6f68-8089645d340c","S322 PerformVerificChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(99, 2281701720, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","344PerformVerificChangeElectronic_MI_OneLine", "c3bf2a22-0c3f-505d-6877-8f67675a182a","S322 PerformVerificChangeElectronic_MI_OneLine","no description available")
                        ),
                    new EnumListItem(100, 16777565, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","349CheckProcessConditions_MI_OneLine", "c4d6102c-344d-571f-a671-876086a27a6c","F500 CheckProcessConditions_MI_OneLine","Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")
                        ),
                    new EnumListItem(101, 2164261213, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","349CheckProcessConditions_MI_OneLine", "c9bf0722-2f51-2823-1be8-ac58708194a0","F500 CheckProcessConditions_MI_OneLine","Differenzspannung zwischen E1 und E2 Elektrode ausserhalb der Grenzen")
                        ),
                    new EnumListItem(102, 16777727, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "3021505f-6e77-6a20-2cfc-484403bd77b1","DashedLine","-----")
                        ),
                    new EnumListItem(103, 2164261375, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "011a5e63-8772-4824-3b16-422e2c2ad4af","DashedLine","-----")
                        ),
                    new EnumListItem(104, 67109375, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "52102367-9287-4758-3048-43001ce72324","DashedLine","-----")
                        ),
                    new EnumListItem(105, 2214593023, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "7b7c8065-6380-555c-4943-21042b011d0e","DashedLine","-----")
                        ),
                    new EnumListItem(106, 33554943, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "05046064-7235-4816-444b-17cb88c3cfc3","DashedLine","-----")
                        ),
                    new EnumListItem(107, 2181038591, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "1308795f-5039-572f-3e35-4038e5c1a0bc","DashedLine","-----")
                        ),
                    new EnumListItem(108, 134218239, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "747fe4e1-a5c0-82b9-c180-3ff1353f36fe","DashedLine","-----")
                        ),
                    new EnumListItem(109, 2281701887, 
                        new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DashedLine", "7898dfbf-a9cf-9bb3-aba9-ab4f33102f0d","DashedLine","-----")
                        ),
            });

            // GetList has no other exit and no checks of its own. Any exception can come only from
            // the EnumItemsList, EnumListItem or LocalizedString constructors called above.
            return listRetVal;
        }

        /// <summary>
        /// The base type is uint because the _come values exceed int.MaxValue (2147483647);
        /// 2164260924, for example, would not compile in an int-based enum. The value blocks by
        /// name prefix are: Failure from 16777216, Check from 33554432, Maintenance from 67108864,
        /// Out_of_specification from 134217728, and Information from 268435456. Each _come member
        /// equals its _go partner plus 2147483648. Member order matches the array in GetList, so a
        /// code added or changed here must also be added or changed there at the same position.
        /// </summary>
        public enum RemedyInformation_ENUM32_List : uint
        {
            /// <summary>
            /// This is the only member with value 0 and the only one outside the five blocks. In
            /// GetList it is item 0 and shows the DashedLine text.
            /// </summary>
            Information_DeviceOK_1 = 0,
            /// <summary>
            /// Worked example of the layout: 16777276 is the Failure base 16777216 plus 60, and the
            /// resource key of this entry in GetList begins with 60. The _come value below adds
            /// 2147483648, which gives 2164260924. Both entries share the same key and the same
            /// text.
            /// </summary>
            Failure_ElectronicInitialization_1_go = 16777276,
            Failure_ElectronicInitialization_1_come = 2164260924,
            /// <summary>
            /// The ten BatchTime members share the remainder 73 in four blocks: 16777216+73 =
            /// 16777289, 67108864+73 = 67108937, 33554432+73 = 33554505 and 134217728+73 =
            /// 134217801. Each _come value adds 2147483648 to these. All ten map to the DashedLine
            /// key in GetList and show "-----" rather than a specific message.
            /// </summary>
            Failure_BatchTime_1_go = 16777289,
            Failure_BatchTime_1_come = 2164260937,
            Maintenance_BatchTime_1_go = 67108937,
            Maintenance_BatchTime_1_come = 2214592585,
            Check_BatchTime_1_go = 33554505,
            Check_BatchTime_1_come = 2181038153,
            /// <summary>
            /// The Out_of_specification pair follows the same rule with the larger base: 134217801
            /// + 2147483648 = 2281701449. That is the highest value among the BatchTime members.
            /// </summary>
            Out_of_specification_BatchTime_1_go = 134217801,
            Out_of_specification_BatchTime_1_come = 2281701449,
            /// <summary>
            /// Information members have no _go/_come pairing and never carry the 2147483648 offset.
            /// Their remainders above 268435456 are 89, 90 and 91 (268435545, 268435546 and
            /// 268435547), and each maps to the DashedLine text in GetList.
            /// </summary>
            Information_PowerOn_1 = 268435545,
            Information_ParameterReset_1 = 268435546,
            Information_ParameterChanged_1 = 268435547,
            /// <summary>
            /// The remainder is 16777319 − 16777216 = 103, and the matching key in GetList is
            /// 103CheckSoftware_MI_OneLine. Every entry whose key starts with digits follows this
            /// relation: the digits equal the value minus its block base, after also removing any
            /// 2147483648 or 65536 offset. A new entry can be checked the same way.
            /// </summary>
            Failure_IncompatibleSWConfiguration_1_go = 16777319,
            Failure_IncompatibleSWConfiguration_1_come = 2164260967,
            /// <summary>
            /// These two Check codes differ by one: 33554536 is 33554432+104 and 33554537 is
            /// 33554432+105. Their GetList keys begin with 104 and 105, but both entries carry the
            /// same C411 name string and differ only in the final text.
            /// </summary>
            Check_ParaDownloadVerificationActive_1_go = 33554536,
            Check_ParaDownloadVerificationActive_1_come = 2181038184,
            Check_ParaDownloadActive_1_go = 33554537,
            Check_ParaDownloadActive_1_come = 2181038185,
            /// <summary>
            /// This member sits in the Maintenance block: 67108970 = 67108864 + 106. In GetList its
            /// name string starts with M, as every entry with a non-dashed name does in this block.
            /// The Failure, Check and Out_of_specification blocks use F, C and S in the same way.
            /// </summary>
            Maintenance_LastParaDownloadWithWarnings_1_go = 67108970,
            Maintenance_LastParaDownloadWithWarnings_1_come = 2214592618,
            /// <summary>
            /// The remainder 108 lies in the Check block (33554432 + 108 = 33554540). The key and
            /// C411 name string in GetList are shared with the 104 and 105 entries above, apart
            /// from the key's numeric prefix.
            /// </summary>
            Check_ParaUploadActive_1_go = 33554540,
            Check_ParaUploadActive_1_come = 2181038188,
            /// <summary>
            /// This Information member has remainder 110 (268435566 − 268435456). Like the other
            /// Information members, it maps to the DashedLine text.
            /// </summary>
            Information_HWWriteProtectionChanged_1 = 268435566,
            /// <summary>
            /// These three Failure pairs have remainders 121, 124 and 125, giving 16777337,
            /// 16777340 and 16777341. Each GetList key begins with the matching number, and each
            /// pair carries its own name string and text.
            /// </summary>
            Failure_InternalCriticalError_1_go = 16777337,
            Failure_InternalCriticalError_1_come = 2164260985,
            Failure_ROMDefectOnMB_1_go = 16777340,
            Failure_ROMDefectOnMB_1_come = 2164260988,
            Failure_RAMDefectOnMB_1_go = 16777341,
            Failure_RAMDefectOnMB_1_come = 2164260989,
            /// <summary>
            /// RangeFrequencyOut uses remainder 138 in all four non-Information blocks, which gives
            /// these eight _1 members. All sixteen RangeFrequencyOut entries in GetList, _1 and _2
            /// alike, share the key 138RangeFrequencyOut_MI_OneLine. They are told apart only by
            /// the letter of the name string (F, M, C or S, matching the block) and by the
            /// identifier string.
            /// </summary>
            Failure_RangeFrequencyOut_1_go = 16777354,
            Failure_RangeFrequencyOut_1_come = 2164261002,
            Maintenance_RangeFrequencyOut_1_go = 67109002,
            Maintenance_RangeFrequencyOut_1_come = 2214592650,
            /// <summary>
            /// These two members show the pattern in the Check block: 33554432 + 138 = 33554570,
            /// and 33554570 + 2147483648 = 2181038218.
            /// </summary>
            Check_RangeFrequencyOut_1_go = 33554570,
            Check_RangeFrequencyOut_1_come = 2181038218,
            Out_of_specification_RangeFrequencyOut_1_go = 134217866,
            Out_of_specification_RangeFrequencyOut_1_come = 2281701514,
            /// <summary>
            /// Each _2 member equals its _1 counterpart plus 65536. For example, 16842890 −
            /// 16777354 = 65536 and 67174538 − 67109002 = 65536. The _come offset then applies on
            /// top, so 16842890 + 2147483648 = 2164326538.
            /// </summary>
            Failure_RangeFrequencyOut_2_go = 16842890,
            Failure_RangeFrequencyOut_2_come = 2164326538,
            Maintenance_RangeFrequencyOut_2_go = 67174538,
            Maintenance_RangeFrequencyOut_2_come = 2214658186,
            /// <summary>
            /// The Check _2 pair follows the same two steps: 33554570 + 65536 = 33620106, then
            /// 33620106 + 2147483648 = 2181103754.
            /// </summary>
            Check_RangeFrequencyOut_2_go = 33620106,
            Check_RangeFrequencyOut_2_come = 2181103754,
            Out_of_specification_RangeFrequencyOut_2_go = 134283402,
            Out_of_specification_RangeFrequencyOut_2_come = 2281767050,
            /// <summary>
            /// This Failure pair has remainder 139 (16777355) and key 139RetryDownload_MI_OneLine.
            /// It sits between the RangeFrequencyOut and RangePulseOut groups, so member order here
            /// follows the remainder rather than the name.
            /// </summary>
            Failure_LastParaDownloadNotSuccessful_1_go = 16777355,
            Failure_LastParaDownloadNotSuccessful_1_come = 2164261003,
            /// <summary>
            /// RangePulseOut repeats the RangeFrequencyOut layout with remainder 140: 16777356,
            /// 67109004, 33554572 and 134217868 for the four blocks. Each has its _come partner
            /// 2147483648 higher, and all sixteen GetList entries share the key
            /// 140RangePulseOut_MI_OneLine.
            /// </summary>
            Failure_RangePulseOut_1_go = 16777356,
            Failure_RangePulseOut_1_come = 2164261004,
            Maintenance_RangePulseOut_1_go = 67109004,
            Maintenance_RangePulseOut_1_come = 2214592652,
            Check_RangePulseOut_1_go = 33554572,
            Check_RangePulseOut_1_come = 2181038220,
            /// <summary>
            /// The Out_of_specification pair for RangePulseOut is 134217728 + 140 = 134217868, and
            /// 134217868 + 2147483648 = 2281701516.
            /// </summary>
            Out_of_specification_RangePulseOut_1_go = 134217868,
            Out_of_specification_RangePulseOut_1_come = 2281701516,
            /// <summary>
            /// The _2 variants again add 65536 to the _1 values. For example, 16777356 + 65536 =
            /// 16842892, and 134217868 + 65536 = 134283404 a few lines below.
            /// </summary>
            Failure_RangePulseOut_2_go = 16842892,
            Failure_RangePulseOut_2_come = 2164326540,
            Maintenance_RangePulseOut_2_go = 67174540,
            Maintenance_RangePulseOut_2_come = 2214658188,
            Check_RangePulseOut_2_go = 33620108,
            Check_RangePulseOut_2_come = 2181103756,
            Out_of_specification_RangePulseOut_2_go = 134283404,
            Out_of_specification_RangePulseOut_2_come = 2281767052,
            /// <summary>
            /// These three Check pairs have remainders 144, 147 and 148 (33554576, 33554579 and
            /// 33554580). Their GetList keys begin with those numbers, and their texts read "no
            /// description available".
            /// </summary>
            Check_SimulationFailsafe_1_go = 33554576,
            Check_SimulationFailsafe_1_come = 2181038224,
            Check_SimulationFlow_1_go = 33554579,
            Check_SimulationFlow_1_come = 2181038227,
            Check_PositiveZeroReturn_1_go = 33554580,
            Check_PositiveZeroReturn_1_come = 2181038228,
            /// <summary>
            /// The last Information member has remainder 151 (268435607 − 268435456). In GetList it
            /// is item 71 and shows the DashedLine text.
            /// </summary>
            Information_HistoryReset_1 = 268435607,
            /// <summary>
            /// The six Memory* pairs are all Failure codes, with remainders 159, 160, 225, 229, 231
            /// and 267 in declaration order. Their GetList keys and name strings do not repeat the
            /// member wording; for example, Failure_MemoryHardwareErrorPWD_1_go uses the key
            /// 267ChangeElectronic_MI_OneLine. To locate an entry, match it by number rather than
            /// by name.
            /// </summary>
            Failure_MemoryContentErrorMainboard_1_go = 16777375,
            Failure_MemoryContentErrorMainboard_1_come = 2164261023,
            Failure_MemoryContentErrorSensor_1_go = 16777376,
            Failure_MemoryContentErrorSensor_1_come = 2164261024,
            Failure_MemoryContentErrorPWD_1_go = 16777441,
            Failure_MemoryContentErrorPWD_1_come = 2164261089,
            /// <summary>
            /// 16777445 is 16777216 + 229, and the GetList key is 229ChangeElectronic_MI_OneLine.
            /// The same F273 name string also appears on the remainder-267 pair, so the name string
            /// alone does not identify a single code.
            /// </summary>
            Failure_MemoryHardwareErrorMainboard_1_go = 16777445,
            Failure_MemoryHardwareErrorMainboard_1_come = 2164261093,
            Failure_MemoryHardwareErrorSensor_1_go = 16777447,
            Failure_MemoryHardwareErrorSensor_1_come = 2164261095,
            Failure_MemoryHardwareErrorPWD_1_go = 16777483,
            Failure_MemoryHardwareErrorPWD_1_come = 2164261131,
            /// <summary>
            /// The first two coil pairs are Failure codes with remainders 283 and 284. The
            /// resistance pair that follows uses remainder 285 in the Out_of_specification block:
            /// 134217728 + 285 = 134218013.
            /// </summary>
            Failure_CoilNotStable_1_go = 16777499,
            Failure_CoilNotStable_1_come = 2164261147,
            Failure_CoilOpen_1_go = 16777500,
            Failure_CoilOpen_1_come = 2164261148,
            Out_of_specification_CoilResistance_1_go = 134218013,
            Out_of_specification_CoilResistance_1_come = 2281701661,
            /// <summary>
            /// CoilSymmetry uses remainder 340 in all four blocks: 16777556, 67109204, 33554772 and
            /// 134218068. In GetList its eight entries share the key
            /// 340ChangeMainElectronics_MI_OneLine and differ only in the F, M, C or S letter of
            /// the name string and in their identifiers.
            /// </summary>
            Failure_CoilSymmetry_1_go = 16777556,
            Failure_CoilSymmetry_1_come = 2164261204,
            Maintenance_CoilSymmetry_1_go = 67109204,
            Maintenance_CoilSymmetry_1_come = 2214592852,
            Check_CoilSymmetry_1_go = 33554772,
            Check_CoilSymmetry_1_come = 2181038420,
            Out_of_specification_CoilSymmetry_1_go = 134218068,
            Out_of_specification_CoilSymmetry_1_come = 2281701716,
            /// <summary>
            /// This is an Out_of_specification pair with remainder 344: 134217728 + 344 =
            /// 134218072, and its _come value is 2281701720. The GetList name string starts with S,
            /// following the block.
            /// </summary>
            Out_of_specification_ElectrodeAmplifierNoise_1_go = 134218072,
            Out_of_specification_ElectrodeAmplifierNoise_1_come = 2281701720,
            /// <summary>
            /// This Failure pair has remainder 349 (16777565). Its GetList text is written in
            /// German, unlike the other entries, and appears as given.
            /// </summary>
            Failure_DifferenceVoltage_1_go = 16777565,
            Failure_DifferenceVoltage_1_come = 2164261213,
            /// <summary>
            /// BatchFlowRate uses remainder 511 in four blocks: 16777727, 67109375, 33554943 and
            /// 134218239. Like BatchTime, all eight of these entries map to the DashedLine key in
            /// GetList, so they show "-----".
            /// </summary>
            Failure_BatchFlowRate_1_go = 16777727,
            Failure_BatchFlowRate_1_come = 2164261375,
            Maintenance_BatchFlowRate_1_go = 67109375,
            Maintenance_BatchFlowRate_1_come = 2214593023,
            Check_BatchFlowRate_1_go = 33554943,
            Check_BatchFlowRate_1_come = 2181038591,
            Out_of_specification_BatchFlowRate_1_go = 134218239,
            /// <summary>
            /// This is the last member, matching item 109, the final entry of the array in GetList.
            /// A code appended here needs a matching array entry with the next index, 110, to keep
            /// the two sequences aligned.
            /// </summary>
            Out_of_specification_BatchFlowRate_1_come = 2281701887,
        }
    }


}
