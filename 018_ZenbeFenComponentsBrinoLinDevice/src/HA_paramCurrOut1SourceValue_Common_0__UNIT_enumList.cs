/*
 * Provides a fixed list of 118 measurement units, pairing each numeric unit code with a localized
 * display string. GetList builds the list from a literal array. A nested uint enum repeats the
 * same codes as named constants, so code can name a unit instead of using a bare number. The array
 * and the enum list their entries in the same order and hold the same code set: 0, then 13 through
 * 129. Nothing is stored between calls, and each call to GetList returns a newly built list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Has no fields, so GetList needs no setup before it is called. GetList writes the codes as
    /// number literals and never uses the nested enum. Any unit that is added, removed or recoded
    /// has to be changed in both places by hand to keep them in step.
    /// </summary>
    public class HA_paramCurrOut1SourceValue_Common_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array, new items and a new EnumItemsList on every call, so two callers
        /// never receive the same instance from this method. Each row gets four values: a running
        /// position, a flag, the unit code, and a LocalizedString. The LocalizedString names a key
        /// in the DeviceModelResources set and carries the plain unit symbol text.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument counts from 0 to 117 in array order, and the third argument is
            // the unit code; the two differ in almost every row. For example, position 1 carries
            // code 20 with key UNIT_Celsius and symbol °C. Position 47 carries code 49 with the
            // same UNIT_Fahrenheit key as position 2, which has code 22. The second argument is
            // true for every row. Some keys repeat: EmptyText four times, UNIT_Kelvin three times,
            // and UNIT_Fahrenheit, UNIT_ppm and UNIT_ppb twice each. So display text alone does
            // not identify an entry, but the code does, because no code appears twice.
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, true, 0, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "", new object[0])),
                new EnumListItem(1, true, 20, new LocalizedString("DeviceModelResources", "UNIT_Celsius", "7be9b022-0d16-3f8d-b199-bde661fb2057", "°C", "", new object[0])),
                new EnumListItem(2, true, 22, new LocalizedString("DeviceModelResources", "UNIT_Fahrenheit", "ebab9c62-1c4c-3403-93f3-651c2de7df2f", "°F", "", new object[0])),
                new EnumListItem(3, true, 21, new LocalizedString("DeviceModelResources", "UNIT_Kelvin", "97a605cc-530e-3fda-ad1c-32a623240b04", "K", "", new object[0])),
                new EnumListItem(4, true, 64, new LocalizedString("DeviceModelResources", "UNIT_KiloOhmCentiMeter", "500e4d3c-bb65-3b5b-aec1-9107bfd48d18", "kOhmcm", "", new object[0])),
                new EnumListItem(5, true, 65, new LocalizedString("DeviceModelResources", "UNIT_MegaOhmCentiMeter", "c459db7c-8a5a-3d5b-8ea2-f23997ac8f6d", "MOhmcm", "", new object[0])),
                new EnumListItem(6, true, 61, new LocalizedString("DeviceModelResources", "UNIT_KiloOhmMeter", "3ec12218-631d-3504-a625-53e9a55de20a", "kOhmm", "", new object[0])),
                new EnumListItem(7, true, 29, new LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerCentiMeter", "67a6262d-5ea3-31a8-8253-f6225d1518d6", "µS/cm", "", new object[0])),
                new EnumListItem(8, true, 31, new LocalizedString("DeviceModelResources", "UNIT_MilliSiemensPerCentiMeter", "7c00b7ab-d188-306c-bb58-52b6b94614c3", "mS/cm", "", new object[0])),
                new EnumListItem(9, true, 73, new LocalizedString("DeviceModelResources", "UNIT_SiemensPerCentiMeter", "29a265ab-7661-3899-b027-56569fef284b", "S/cm", "", new object[0])),
                new EnumListItem(10, true, 28, new LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerMeter", "71475ced-6ef6-304d-ab22-e26b291425de", "µS/m", "", new object[0])),
                new EnumListItem(11, true, 30, new LocalizedString("DeviceModelResources", "UNIT_MilliSiemensPerMeter", "edcf8472-5b9a-3665-85e9-3fbd4f6bda0f", "mS/m", "", new object[0])),
                new EnumListItem(12, true, 33, new LocalizedString("DeviceModelResources", "UNIT_SiemensPerMeter", "b46b85d4-7048-3571-ad4e-014f51d4f131", "S/m", "", new object[0])),
                new EnumListItem(13, true, 69, new LocalizedString("DeviceModelResources", "UNIT_MilliGramPerLiter", "5a0e8c41-a2ac-3a0d-acc4-ee4c3808a9b7", "mg/l", "", new object[0])),
                new EnumListItem(14, true, 100, new LocalizedString("DeviceModelResources", "UNIT_MicroGramPerLiter", "7db2c26d-4801-37fd-8bf3-d718d1f671f9", "µg/l", "", new object[0])),
                new EnumListItem(15, true, 97, new LocalizedString("DeviceModelResources", "UNIT_ppm", "dd17b78d-a9fb-3849-a445-7f4ce13915f3", "ppm", "", new object[0])),
                new EnumListItem(16, true, 98, new LocalizedString("DeviceModelResources", "UNIT_ppb", "8e2dbd66-2b30-3952-905a-bf0d543d57a0", "ppb", "", new object[0])),
                new EnumListItem(17, true, 108, new LocalizedString("DeviceModelResources", "UNIT_PercentVolum", "08c576e3-0220-300f-bcbb-8487cebfdaf8", "%vol", "", new object[0])),
                new EnumListItem(18, true, 109, new LocalizedString("DeviceModelResources", "UNIT_ppmVol", "a2e0c06a-9f8f-3543-9efa-896124b6bff2", "ppmVol", "", new object[0])),
                new EnumListItem(19, true, 13, new LocalizedString("DeviceModelResources", "UNIT_MilliMeter", "851a151e-5033-3023-be41-87965dc66a21", "mm", "", new object[0])),
                new EnumListItem(20, true, 14, new LocalizedString("DeviceModelResources", "UNIT_CentiMeter", "37a0cf7a-fd32-370d-bc8f-fc0fbe51293b", "cm", "", new object[0])),
                new EnumListItem(21, true, 15, new LocalizedString("DeviceModelResources", "UNIT_DeciMeter", "1df77c01-7b98-36f4-81d4-bbda5bfbe9be", "dm", "", new object[0])),
                new EnumListItem(22, true, 16, new LocalizedString("DeviceModelResources", "UNIT_Inch", "28623c0b-4e89-312c-9e8d-d8cfc396005d", "inch", "", new object[0])),
                new EnumListItem(23, true, 17, new LocalizedString("DeviceModelResources", "UNIT_Meter", "8fa19964-b137-31c5-b15c-3f535fd3fa5d", "m", "", new object[0])),
                new EnumListItem(24, true, 18, new LocalizedString("DeviceModelResources", "UNIT_Miles", "977b6920-8731-3059-a61d-2e15621e087c", "mi", "", new object[0])),
                new EnumListItem(25, true, 19, new LocalizedString("DeviceModelResources", "UNIT_KiloMeter", "71d0b9bd-e1e2-3ce5-9362-27420deea3a1", "km", "", new object[0])),
                new EnumListItem(26, true, 23, new LocalizedString("DeviceModelResources", "UNIT_PicoAmpere", "215e1908-7151-3b83-ad55-f3df7810b207", "pA", "", new object[0])),
                new EnumListItem(27, true, 24, new LocalizedString("DeviceModelResources", "UNIT_NanoAmpere", "a0a5b0e1-f683-373b-96f1-7cb4f496c41a", "nA", "", new object[0])),
                new EnumListItem(28, true, 25, new LocalizedString("DeviceModelResources", "UNIT_MicroAmpere", "4b7711b2-06f7-3bda-9dfe-70bfbd112612", "µA", "", new object[0])),
                new EnumListItem(29, true, 26, new LocalizedString("DeviceModelResources", "UNIT_MilliAmpere", "6efdfa49-d415-37c1-b47d-8569a684b0ed", "mA", "", new object[0])),
                new EnumListItem(30, true, 27, new LocalizedString("DeviceModelResources", "UNIT_Ampere", "8ec242fa-6db4-334d-8104-d501206850ba", "A", "", new object[0])),
                new EnumListItem(31, true, 32, new LocalizedString("DeviceModelResources", "UNIT_NanoSiemensPerCentiMeter", "38bbd518-a0b2-3508-83ec-dc9d490b9c07", "nS/cm", "", new object[0])),
                new EnumListItem(32, true, 34, new LocalizedString("DeviceModelResources", "UNIT_Ohm", "45b32f82-b413-358a-87f3-ac7b2cc2f867", "Ohm", "", new object[0])),
                new EnumListItem(33, true, 35, new LocalizedString("DeviceModelResources", "UNIT_MilliOhm", "c7bb34c6-b82e-3282-9eb0-484abb9a578e", "mOhm", "", new object[0])),
                new EnumListItem(34, true, 36, new LocalizedString("DeviceModelResources", "UNIT_KiloOhm", "29138513-8b5f-3ff4-b6a2-ae6c3db8f268", "kOhm", "", new object[0])),
                new EnumListItem(35, true, 37, new LocalizedString("DeviceModelResources", "UNIT_MegaOhm", "6bf0aec3-c92f-3273-af6b-2642432efb97", "MOhm", "", new object[0])),
                new EnumListItem(36, true, 38, new LocalizedString("DeviceModelResources", "UNIT_GigaOhm", "bf6606e0-b774-3e56-8fa7-6e49317afeb0", "GOhm", "", new object[0])),
                new EnumListItem(37, true, 39, new LocalizedString("DeviceModelResources", "UNIT_MicroSeconds", "01b1b685-3ac3-313f-8201-b22a3217b0e6", "µs", "", new object[0])),
                new EnumListItem(38, true, 40, new LocalizedString("DeviceModelResources", "UNIT_MilliSeconds", "b9904634-e6d0-3015-aab5-8a665ad1ed6b", "ms", "", new object[0])),
                new EnumListItem(39, true, 41, new LocalizedString("DeviceModelResources", "UNIT_Seconds", "a1cc4d58-2105-33c6-9e33-3335c1bd68d1", "s", "", new object[0])),
                new EnumListItem(40, true, 42, new LocalizedString("DeviceModelResources", "UNIT_Minutes", "3a1e4001-64b0-324a-8ca4-c66115ae56d5", "min", "", new object[0])),
                new EnumListItem(41, true, 43, new LocalizedString("DeviceModelResources", "UNIT_Hours", "7d0804c7-cfe1-30d7-adde-3ce92c654667", "h", "", new object[0])),
                new EnumListItem(42, true, 44, new LocalizedString("DeviceModelResources", "UNIT_LfTempCompensation", "9666b6a4-4394-30cf-a34a-7f8a8719c944", "1/K", "", new object[0])),
                new EnumListItem(43, true, 45, new LocalizedString("DeviceModelResources", "UNIT_Degree", "631c883d-7a9e-3328-8872-59f7a3a07ca9", "°", "", new object[0])),
                new EnumListItem(44, true, 46, new LocalizedString("DeviceModelResources", "UNIT_CellConstPerMeter", "8958e8f2-5bba-3122-8756-ad518ef058c2", "1/m", "", new object[0])),
                new EnumListItem(45, true, 47, new LocalizedString("DeviceModelResources", "UNIT_CellConstPerCentiMeter", "fa67fd4b-625d-3277-bbc7-65742e21632c", "1/cm", "", new object[0])),
                new EnumListItem(46, true, 48, new LocalizedString("DeviceModelResources", "UNIT_CellConstPerMilliMeter", "9d8c88f8-7c3f-3b07-b871-bce62565c3b3", "1/mm", "", new object[0])),
                new EnumListItem(47, true, 49, new LocalizedString("DeviceModelResources", "UNIT_Fahrenheit", "ebab9c62-1c4c-3403-93f3-651c2de7df2f", "°F", "", new object[0])),
                new EnumListItem(48, true, 50, new LocalizedString("DeviceModelResources", "UNIT_PH", "511a6ed3-2aaf-3fab-9cbf-68dca23a2d56", "pH", "", new object[0])),
                new EnumListItem(49, true, 51, new LocalizedString("DeviceModelResources", "UNIT_VoltPerPH", "4dfb644e-24d8-3944-9546-6aecb429d2aa", "V/pH", "", new object[0])),
                new EnumListItem(50, true, 52, new LocalizedString("DeviceModelResources", "UNIT_MilliVoltPerPH", "b17808c3-f5da-3536-be8f-79c6fa1647b0", "mV/pH", "", new object[0])),
                new EnumListItem(51, true, 53, new LocalizedString("DeviceModelResources", "UNIT_MicroVolt", "a6eb6c29-9ddf-333a-878a-8e302d422b7e", "µV", "", new object[0])),
                new EnumListItem(52, true, 54, new LocalizedString("DeviceModelResources", "UNIT_MilliVolt", "1c4f47a4-3f93-3867-88c8-75a6c91a8ed0", "mV", "", new object[0])),
                new EnumListItem(53, true, 55, new LocalizedString("DeviceModelResources", "UNIT_Volt", "8f126869-8886-366c-a626-92baaf257326", "V", "", new object[0])),
                new EnumListItem(54, true, 56, new LocalizedString("DeviceModelResources", "UNIT_Percent", "0cfcee7c-144d-32be-bee5-82507121e534", "%", "", new object[0])),
                new EnumListItem(55, true, 57, new LocalizedString("DeviceModelResources", "UNIT_PercentPerVolt", "8dadcea2-1717-3cb8-848a-57cad97a6d06", "%/V", "", new object[0])),
                new EnumListItem(56, true, 58, new LocalizedString("DeviceModelResources", "UNIT_PercentPerMilliVolt", "1c8f08d9-e611-3a8a-ab6c-f4350c0860f2", "%/mV", "", new object[0])),
                new EnumListItem(57, true, 59, new LocalizedString("DeviceModelResources", "UNIT_PercentPerMicroVolt", "383b0a87-5c2c-36d0-a5c7-423c85b870e9", "%/µV", "", new object[0])),
                new EnumListItem(58, true, 60, new LocalizedString("DeviceModelResources", "UNIT_OhmMeter", "06ca5383-0156-3249-a571-b478574748de", "Ohmm", "", new object[0])),
                new EnumListItem(59, true, 62, new LocalizedString("DeviceModelResources", "UNIT_MegaOhmMeter", "cdf00469-8b5e-3e85-a149-d64da57a9c9c", "MOhmm", "", new object[0])),
                new EnumListItem(60, true, 63, new LocalizedString("DeviceModelResources", "UNIT_OhmCentiMeter", "73d1051f-42ff-31b0-8a32-ffebb9f7c9a2", "Ohmcm", "", new object[0])),
                new EnumListItem(61, true, 66, new LocalizedString("DeviceModelResources", "UNIT_Siemens", "5c19e1ba-208f-3df3-9905-a9d5c46dfe24", "S", "", new object[0])),
                new EnumListItem(62, true, 67, new LocalizedString("DeviceModelResources", "UNIT_PercentPerKelvin", "c40d4317-9347-3f99-92dd-ab2dfe6e1ba1", "%/K", "", new object[0])),
                new EnumListItem(63, true, 68, new LocalizedString("DeviceModelResources", "UNIT_ppm", "dd17b78d-a9fb-3849-a445-7f4ce13915f3", "ppm", "", new object[0])),
                new EnumListItem(64, true, 70, new LocalizedString("DeviceModelResources", "UNIT_OD", "a74f8bd3-92ab-3d9e-9931-dce616b33031", "1/cm", "", new object[0])),
                new EnumListItem(65, true, 71, new LocalizedString("DeviceModelResources", "UNIT_MicroSiemens", "935eb232-f404-3434-84d4-1aaf273a9413", "µS", "", new object[0])),
                new EnumListItem(66, true, 72, new LocalizedString("DeviceModelResources", "UNIT_MilliSiemens", "b637b508-5e4a-3729-8d91-80b17d351262", "mS", "", new object[0])),
                new EnumListItem(67, true, 74, new LocalizedString("DeviceModelResources", "UNIT_VoltPerPercent", "a4e044b6-ae36-361d-96d9-45095541a9b7", "V/%", "", new object[0])),
                new EnumListItem(68, true, 75, new LocalizedString("DeviceModelResources", "UNIT_MilliVoltPerPercent", "b59f2326-345f-3689-b186-02e06a1b7506", "mV/%", "", new object[0])),
                new EnumListItem(69, true, 76, new LocalizedString("DeviceModelResources", "UNIT_AmpereSeconds", "989f78db-f883-36fb-b1f4-69a54e315705", "As", "", new object[0])),
                new EnumListItem(70, true, 77, new LocalizedString("DeviceModelResources", "UNIT_NanoAmpereSeconds", "5ac46ce5-2427-3dba-af56-74e62a434320", "nAs", "", new object[0])),
                new EnumListItem(71, true, 78, new LocalizedString("DeviceModelResources", "UNIT_AmperePerHektoPascal", "4cb9156c-2dde-3365-8b7c-547fdaa8d62a", "A/hPa", "", new object[0])),
                new EnumListItem(72, true, 79, new LocalizedString("DeviceModelResources", "UNIT_PicoAmperePerHektoPascal", "6162b1e3-dd51-3baa-9d0d-bf98a61c72bc", "pA/hPa", "", new object[0])),
                new EnumListItem(73, true, 80, new LocalizedString("DeviceModelResources", "UNIT_Pascal", "667f6c01-85b2-3b01-94c9-59311feead99", "Pa", "", new object[0])),
                new EnumListItem(74, true, 81, new LocalizedString("DeviceModelResources", "UNIT_KilogramPerCubicMeter", "0db1b7cb-c336-3050-b42b-83c46c6bc5a2", "kg/m³", "", new object[0])),
                new EnumListItem(75, true, 82, new LocalizedString("DeviceModelResources", "UNIT_PascalPerAmpere", "b84ab971-ecb3-36e6-b29a-f9594a84dc7f", "Pa/A", "", new object[0])),
                new EnumListItem(76, true, 83, new LocalizedString("DeviceModelResources", "UNIT_MegaSiemensPerMeter", "17353a92-2825-3e26-b9a5-8bb3a8555f39", "MS/m", "", new object[0])),
                new EnumListItem(77, true, 84, new LocalizedString("DeviceModelResources", "UNIT_KiloSiemensPerMeter", "246246c6-0eb0-34b6-a6b2-047190e6053b", "kS/m", "", new object[0])),
                new EnumListItem(78, true, 85, new LocalizedString("DeviceModelResources", "UNIT_MicroSiemensPerMilliMeter", "46ff9ca3-9449-3686-ae08-07667a94addc", "µS/mm", "", new object[0])),
                new EnumListItem(79, true, 86, new LocalizedString("DeviceModelResources", "UNIT_GigaOhmMeter", "e0463d26-990d-3d35-8eb9-f7d853698388", "GOhmm", "", new object[0])),
                new EnumListItem(80, true, 87, new LocalizedString("DeviceModelResources", "UNIT_MilliOhmMeter", "db988387-1ff0-309d-9fa4-044974d90466", "mOhmm", "", new object[0])),
                new EnumListItem(81, true, 88, new LocalizedString("DeviceModelResources", "UNIT_MicroOhmMeter", "5ff35eea-80be-3241-a35f-6111113e37f1", "µOhmm", "", new object[0])),
                new EnumListItem(82, true, 89, new LocalizedString("DeviceModelResources", "UNIT_NanoOhmMeter", "a0fa4b11-43fc-37fd-b295-f0c142fcc578", "nOhmm", "", new object[0])),
                new EnumListItem(83, true, 90, new LocalizedString("DeviceModelResources", "UNIT_KiloGramPerLiter", "f93bbe93-a50d-39d8-bc9e-8d2376fec170", "kg/l", "", new object[0])),
                new EnumListItem(84, true, 91, new LocalizedString("DeviceModelResources", "UNIT_GramPerMilliLiter", "a2d109bc-6ccc-3042-9090-3a5546a6a798", "g/ml", "", new object[0])),
                new EnumListItem(85, true, 92, new LocalizedString("DeviceModelResources", "UNIT_GramPerLiter", "045802af-e0de-37d5-9df4-462ef6332809", "g/l", "", new object[0])),
                new EnumListItem(86, true, 93, new LocalizedString("DeviceModelResources", "UNIT_ppb", "8e2dbd66-2b30-3952-905a-bf0d543d57a0", "ppb", "", new object[0])),
                new EnumListItem(87, true, 94, new LocalizedString("DeviceModelResources", "UNIT_HectoPascal", "aae32c46-f534-3b43-ae8d-ac59ab821afe", "hPa", "", new object[0])),
                new EnumListItem(88, true, 95, new LocalizedString("DeviceModelResources", "UNIT_PercentSaturation", "75c8ec2e-8239-3a67-8b7b-489b12f1fcfc", "%SAT", "", new object[0])),
                new EnumListItem(89, true, 96, new LocalizedString("DeviceModelResources", "UNIT_AmperePerPascal", "200b90e6-e635-3ccd-86b7-36eb7e15356d", "A/Pa", "", new object[0])),
                new EnumListItem(90, true, 99, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "", new object[0])),
                new EnumListItem(91, true, 101, new LocalizedString("DeviceModelResources", "UNIT_MicroAmpereSeconds", "ed340980-c18f-3cd8-a621-d291331d812d", "µAs", "", new object[0])),
                new EnumListItem(92, true, 102, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "", new object[0])),
                new EnumListItem(93, true, 103, new LocalizedString("DeviceModelResources", "UNIT_Days", "4e273c4c-b3bb-3d52-b099-493e739ec2b3", "d", "", new object[0])),
                new EnumListItem(94, true, 104, new LocalizedString("DeviceModelResources", "UNIT_Weeks", "8bf6419c-2bae-374e-9d5f-bebba049ef26", "week(s)", "", new object[0])),
                new EnumListItem(95, true, 105, new LocalizedString("DeviceModelResources", "UNIT_rH", "84ce4927-a36d-3b2b-a8bd-42abb03d50ff", "rH", "", new object[0])),
                new EnumListItem(96, true, 106, new LocalizedString("DeviceModelResources", "UNIT_AmperePerKilogramPerCubicMeter", "69b040fe-fa20-35d9-96d5-83bd5536f634", "A/(kg/m³)", "", new object[0])),
                new EnumListItem(97, true, 107, new LocalizedString("DeviceModelResources", "UNIT_NanoAmperePerMilligramPerLiter", "17ebf161-1448-3280-b2f5-4a734d8e7a70", "nA/(mg/l)", "", new object[0])),
                new EnumListItem(98, true, 110, new LocalizedString("DeviceModelResources", "UNIT_GrammPerKilogramm", "94db18af-7365-3eeb-aa84-fc3a38592ca8", "g/kg", "", new object[0])),
                new EnumListItem(99, true, 111, new LocalizedString("DeviceModelResources", "UNIT_Kelvin", "97a605cc-530e-3fda-ad1c-32a623240b04", "K", "", new object[0])),
                new EnumListItem(100, true, 112, new LocalizedString("DeviceModelResources", "UNIT_Kelvin", "97a605cc-530e-3fda-ad1c-32a623240b04", "K", "", new object[0])),
                new EnumListItem(101, true, 113, new LocalizedString("DeviceModelResources", "UNIT_Bar", "4b657857-d8d3-3842-9fcc-40745215a3af", "bar", "", new object[0])),
                new EnumListItem(102, true, 114, new LocalizedString("DeviceModelResources", "EmptyText", "a184b8b2-2268-3762-a75c-e0fab15128bb", "", "", new object[0])),
                new EnumListItem(103, true, 115, new LocalizedString("DeviceModelResources", "UNIT_Month", "55225aba-0d77-33b1-91e1-6b36d7e87ea3", "month(s)", "", new object[0])),
                new EnumListItem(104, true, 116, new LocalizedString("DeviceModelResources", "UNIT_PerPascal", "e3f56b4b-d07a-3d2f-845f-ca69ceb84136", "1/Pa", "", new object[0])),
                new EnumListItem(105, true, 117, new LocalizedString("DeviceModelResources", "UNIT_PerHectoPascal", "a9b82b54-3084-3993-a26b-eb4605d7aa03", "1/hPa", "", new object[0])),
                new EnumListItem(106, true, 118, new LocalizedString("DeviceModelResources", "UNIT_PerMegaPascal", "74bbfa67-701f-3b0f-94ec-659c56e8e0df", "1/MPa", "", new object[0])),
                new EnumListItem(107, true, 119, new LocalizedString("DeviceModelResources", "UNIT_FNU", "015417d3-d2fd-3afa-91b4-0e8f35b258a1", "FNU", "", new object[0])),
                new EnumListItem(108, true, 120, new LocalizedString("DeviceModelResources", "UNIT_Hertz", "f75af917-fe90-3adf-b609-fb942b293025", "Hz", "", new object[0])),
                new EnumListItem(109, true, 121, new LocalizedString("DeviceModelResources", "UNIT_KiloByte", "196c78d2-7ec9-3000-9119-aa242ad06ad3", "KByte", "", new object[0])),
                new EnumListItem(110, true, 122, new LocalizedString("DeviceModelResources", "UNIT_MetersPerSecond", "2e5f41d0-d9e6-3285-a224-a682a56bb558", "m/s", "", new object[0])),
                new EnumListItem(111, true, 123, new LocalizedString("DeviceModelResources", "UNIT_PSU", "cf36fc34-5d71-337b-8654-52980efa2784", "PSU", "", new object[0])),
                new EnumListItem(112, true, 124, new LocalizedString("DeviceModelResources", "UNIT_CubicMeterPerSecond", "37f9d8e8-b717-3cf5-82d1-f0034f5c7610", "m³/s", "", new object[0])),
                new EnumListItem(113, true, 125, new LocalizedString("DeviceModelResources", "UNIT_CubicMeter", "c10b83f7-a51a-3928-a2d8-1357bc544ed4", "m³", "", new object[0])),
                new EnumListItem(114, true, 126, new LocalizedString("DeviceModelResources", "UNIT_MolPerCubicMeter", "16826ca4-f4f7-31ee-a5b6-8ee8d4dacdbd", "mol/m³", "", new object[0])),
                new EnumListItem(115, true, 127, new LocalizedString("DeviceModelResources", "UNIT_LiterPerHour", "82564de8-c19b-341e-97eb-16c42521c973", "l/h", "", new object[0])),
                new EnumListItem(116, true, 128, new LocalizedString("DeviceModelResources", "UNIT_Liter", "02811cb5-2568-357e-aae1-08d9d34d489c", "l", "", new object[0])),
                new EnumListItem(117, true, 129, new LocalizedString("DeviceModelResources", "UNIT_MolPerLiter", "0cf5810d-cd0a-366a-8c0d-890f0c6cd233", "mol/l", "", new object[0]))
            });
        }
        /// <summary>
        /// Repeats the codes from GetList as uint constants, declared in array order rather than
        /// numeric order. Each member name joins the resource key with its code, which keeps names
        /// unique where keys repeat, for example UNIT_Kelvin_21, UNIT_Kelvin_111 and
        /// UNIT_Kelvin_112. Casting a listed code to this type gives the matching member. Casting a
        /// number outside the set, such as 5, still compiles and runs in C#, but the result has no
        /// name and Enum.IsDefined returns false for it.
        /// </summary>
        public enum HA_paramCurrOut1SourceValue_Common_0__UNIT_enumList_List : uint
        {
            /// <summary>
            /// Code 0 is at position 0, with the EmptyText key and an empty symbol. It is also the
            /// default value of this enum, so a field of this type that was never assigned reads as
            /// this member.
            /// </summary>
            EmptyText_0 = 0,
            /// <summary>
            /// Celsius at position 1 opens the temperature group, where the codes run 20, 22, 21.
            /// Array position therefore cannot be turned into a code by arithmetic, and a code
            /// cannot be turned back into a position.
            /// </summary>
            UNIT_Celsius_20 = 20,
            UNIT_Fahrenheit_22 = 22,
            /// <summary>
            /// Kelvin_21 shares its key and its symbol K with codes 111 and 112. The list therefore
            /// holds three entries whose display text is the same K and which differ only in code.
            /// </summary>
            UNIT_Kelvin_21 = 21,
            /// <summary>
            /// After the temperature codes the list jumps to resistivity codes 64, 65 and 61. That
            /// is why these members appear here instead of beside OhmMeter_60 and the other codes
            /// in the sixties further down.
            /// </summary>
            UNIT_KiloOhmCentiMeter_64 = 64,
            UNIT_MegaOhmCentiMeter_65 = 65,
            UNIT_KiloOhmMeter_61 = 61,
            UNIT_MicroSiemensPerCentiMeter_29 = 29,
            UNIT_MilliSiemensPerCentiMeter_31 = 31,
            /// <summary>
            /// SiemensPerCentiMeter_73 is grouped here with the other per-centimetre conductivity
            /// units. That is why code 73 is absent between MilliSiemens_72 and VoltPerPercent_74
            /// further down.
            /// </summary>
            UNIT_SiemensPerCentiMeter_73 = 73,
            UNIT_MicroSiemensPerMeter_28 = 28,
            UNIT_MilliSiemensPerMeter_30 = 30,
            UNIT_SiemensPerMeter_33 = 33,
            UNIT_MilliGramPerLiter_69 = 69,
            /// <summary>
            /// Code 100 sits among the concentration units at position 14, well before codes 99 and
            /// 101, which stay near the end next to their numeric neighbours.
            /// </summary>
            UNIT_MicroGramPerLiter_100 = 100,
            /// <summary>
            /// UNIT_ppm appears twice with the symbol ppm: here as code 97 at position 15, and
            /// later as code 68 at position 63.
            /// </summary>
            UNIT_ppm_97 = 97,
            /// <summary>
            /// UNIT_ppb likewise appears twice: as code 98 here, and as code 93 at position 86,
            /// both with the symbol ppb.
            /// </summary>
            UNIT_ppb_98 = 98,
            /// <summary>
            /// Codes 108 and 109 are placed here beside the other concentration units. That is why
            /// the run near the end of the enum goes from 107 straight to 110.
            /// </summary>
            UNIT_PercentVolum_108 = 108,
            UNIT_ppmVol_109 = 109,
            /// <summary>
            /// Code 13 is the lowest non-zero code. Codes 1 through 12 have no entry in the list or
            /// the enum, so a stored value in that range matches no member.
            /// </summary>
            UNIT_MilliMeter_13 = 13,
            UNIT_CentiMeter_14 = 14,
            UNIT_DeciMeter_15 = 15,
            UNIT_Inch_16 = 16,
            UNIT_Meter_17 = 17,
            UNIT_Miles_18 = 18,
            UNIT_KiloMeter_19 = 19,
            /// <summary>
            /// From here to Ampere_27 the codes climb one by one with position, from code 23 at
            /// position 26 up to code 27 at position 30. NanoSiemensPerCentiMeter_32 then breaks
            /// the run, because codes 28 to 31 were placed earlier among the conductivity units.
            /// </summary>
            UNIT_PicoAmpere_23 = 23,
            UNIT_NanoAmpere_24 = 24,
            UNIT_MicroAmpere_25 = 25,
            UNIT_MilliAmpere_26 = 26,
            UNIT_Ampere_27 = 27,
            UNIT_NanoSiemensPerCentiMeter_32 = 32,
            /// <summary>
            /// From Ohm_34 onward, code minus position stays at two for a long stretch. Position 32
            /// carries code 34, and position 57 carries code 59. The offset grows to three at
            /// MegaOhmMeter_62, because code 61 was used earlier.
            /// </summary>
            UNIT_Ohm_34 = 34,
            UNIT_MilliOhm_35 = 35,
            UNIT_KiloOhm_36 = 36,
            UNIT_MegaOhm_37 = 37,
            UNIT_GigaOhm_38 = 38,
            /// <summary>
            /// The time codes 39 to 43 continue near the end as Days_103, Weeks_104 and Month_115.
            /// Their symbols are written as week(s) and month(s), while the earlier time units use
            /// short symbols such as s and h.
            /// </summary>
            UNIT_MicroSeconds_39 = 39,
            UNIT_MilliSeconds_40 = 40,
            UNIT_Seconds_41 = 41,
            UNIT_Minutes_42 = 42,
            UNIT_Hours_43 = 43,
            /// <summary>
            /// The LfTempCompensation key carries the symbol 1/K, the same unit text that
            /// PercentPerKelvin_67 uses after its percent sign.
            /// </summary>
            UNIT_LfTempCompensation_44 = 44,
            UNIT_Degree_45 = 45,
            UNIT_CellConstPerMeter_46 = 46,
            UNIT_CellConstPerCentiMeter_47 = 47,
            UNIT_CellConstPerMilliMeter_48 = 48,
            /// <summary>
            /// Fahrenheit_49 reuses the key and the °F symbol of Fahrenheit_22. The list therefore
            /// holds two °F entries that differ only in code and position.
            /// </summary>
            UNIT_Fahrenheit_49 = 49,
            UNIT_PH_50 = 50,
            UNIT_VoltPerPH_51 = 51,
            UNIT_MilliVoltPerPH_52 = 52,
            UNIT_MicroVolt_53 = 53,
            UNIT_MilliVolt_54 = 54,
            UNIT_Volt_55 = 55,
            UNIT_Percent_56 = 56,
            UNIT_PercentPerVolt_57 = 57,
            UNIT_PercentPerMilliVolt_58 = 58,
            UNIT_PercentPerMicroVolt_59 = 59,
            /// <summary>
            /// OhmMeter_60 is followed by MegaOhmMeter_62 because code 61 was placed earlier as
            /// KiloOhmMeter_61. Likewise, codes 64 and 65 are skipped after OhmCentiMeter_63.
            /// </summary>
            UNIT_OhmMeter_60 = 60,
            UNIT_MegaOhmMeter_62 = 62,
            UNIT_OhmCentiMeter_63 = 63,
            UNIT_Siemens_66 = 66,
            UNIT_PercentPerKelvin_67 = 67,
            /// <summary>
            /// ppm_68 is the second ppm entry, paired with ppm_97 near the top. Both share one key
            /// and one symbol.
            /// </summary>
            UNIT_ppm_68 = 68,
            /// <summary>
            /// OD_70 has the symbol 1/cm, the same visible text as CellConstPerCentiMeter_47. The
            /// two entries still use different resource keys and different codes.
            /// </summary>
            UNIT_OD_70 = 70,
            UNIT_MicroSiemens_71 = 71,
            UNIT_MilliSiemens_72 = 72,
            UNIT_VoltPerPercent_74 = 74,
            UNIT_MilliVoltPerPercent_75 = 75,
            UNIT_AmpereSeconds_76 = 76,
            UNIT_NanoAmpereSeconds_77 = 77,
            UNIT_AmperePerHektoPascal_78 = 78,
            UNIT_PicoAmperePerHektoPascal_79 = 79,
            /// <summary>
            /// Pascal_80 and HectoPascal_94 are the first pressure codes. Bar_113 and the
            /// reciprocal pressure codes 116 to 118 follow near the end.
            /// </summary>
            UNIT_Pascal_80 = 80,
            UNIT_KilogramPerCubicMeter_81 = 81,
            UNIT_PascalPerAmpere_82 = 82,
            UNIT_MegaSiemensPerMeter_83 = 83,
            UNIT_KiloSiemensPerMeter_84 = 84,
            UNIT_MicroSiemensPerMilliMeter_85 = 85,
            UNIT_GigaOhmMeter_86 = 86,
            UNIT_MilliOhmMeter_87 = 87,
            UNIT_MicroOhmMeter_88 = 88,
            UNIT_NanoOhmMeter_89 = 89,
            UNIT_KiloGramPerLiter_90 = 90,
            UNIT_GramPerMilliLiter_91 = 91,
            UNIT_GramPerLiter_92 = 92,
            /// <summary>
            /// ppb_93 is the second ppb entry, at position 86. It shares its key and symbol with
            /// ppb_98 near the top.
            /// </summary>
            UNIT_ppb_93 = 93,
            UNIT_HectoPascal_94 = 94,
            UNIT_PercentSaturation_95 = 95,
            UNIT_AmperePerPascal_96 = 96,
            /// <summary>
            /// EmptyText_99 is one of three blank codes inside the numeric range, along with 102
            /// and 114, in addition to code 0. All four carry the EmptyText key and an empty
            /// symbol, so their display text is identical.
            /// </summary>
            EmptyText_99 = 99,
            /// <summary>
            /// Code 100 is absent between 99 and 101 here because it sits near the top as
            /// MicroGramPerLiter_100.
            /// </summary>
            UNIT_MicroAmpereSeconds_101 = 101,
            EmptyText_102 = 102,
            UNIT_Days_103 = 103,
            UNIT_Weeks_104 = 104,
            UNIT_rH_105 = 105,
            UNIT_AmperePerKilogramPerCubicMeter_106 = 106,
            UNIT_NanoAmperePerMilligramPerLiter_107 = 107,
            /// <summary>
            /// Code 110 follows 107 because 108 and 109 were placed at positions 17 and 18. From
            /// this entry at position 98 to the end of the list, code minus position is always
            /// twelve. For example, position 107 carries code 119.
            /// </summary>
            UNIT_GrammPerKilogramm_110 = 110,
            /// <summary>
            /// Kelvin_111 and Kelvin_112, at positions 99 and 100, are the second and third K
            /// entries. Together with Kelvin_21 they share one key, so only the code tells the
            /// three apart.
            /// </summary>
            UNIT_Kelvin_111 = 111,
            UNIT_Kelvin_112 = 112,
            UNIT_Bar_113 = 113,
            /// <summary>
            /// EmptyText_114 is the last blank entry, at position 102. After it come the month and
            /// the reciprocal pressure codes.
            /// </summary>
            EmptyText_114 = 114,
            UNIT_Month_115 = 115,
            UNIT_PerPascal_116 = 116,
            UNIT_PerHectoPascal_117 = 117,
            UNIT_PerMegaPascal_118 = 118,
            UNIT_FNU_119 = 119,
            UNIT_Hertz_120 = 120,
            UNIT_KiloByte_121 = 121,
            UNIT_MetersPerSecond_122 = 122,
            UNIT_PSU_123 = 123,
            UNIT_CubicMeterPerSecond_124 = 124,
            UNIT_CubicMeter_125 = 125,
            UNIT_MolPerCubicMeter_126 = 126,
            UNIT_LiterPerHour_127 = 127,
            UNIT_Liter_128 = 128,
            /// <summary>
            /// MolPerLiter_129 is the highest code and the last entry, at position 117, so the list
            /// holds 118 items. A unit appended to GetList would take position 118 and would need a
            /// matching member added here.
            /// </summary>
            UNIT_MolPerLiter_129 = 129,
        }
    }
}
