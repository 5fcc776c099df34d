/*
 * Supplies the unit choices for a device parameter as a list of enumeration items, each tying a
 * position, a uint code and a localized display text. The nested enum holds the raw codes. GetList
 * casts each member to uint and pairs it with its position and a LocalizedString from the
 * DeviceModelResources set. The class holds no fields, so GetList can be called at any time and in
 * any order, and every call builds a fresh list. Positions run 0 to 35 in the order written, which
 * is not the numeric order of the codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    /// <summary>
    /// Declares no fields or constructor, so every instance is interchangeable and only the default
    /// constructor exists. GetList is the one method it defines to meet
    /// IEDDEnumerationListProvider. The nested enum is public, so other code can name a unit code
    /// directly, such as EDUnits_ENUM16_List.EDUnits_Meter for 1010, without calling GetList.
    /// </summary>
    public class EDUnits_ENUM16 :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		/// <summary>
		/// The uint underlying type matches the (uint) casts in GetList, so each code converts
		/// without change. The 36 members all have distinct values, in two bands: about 1000 to
		/// 1997, and 32769 to 33122. They are not written in numeric order; NoneUnit (1997) comes
		/// before Kelvin (1000). The summaries repeat each entry's display text. The ...Percent
		/// members reuse the plain unit's text: Foot (1018) and FootPercent (32849) both show ft,
		/// and Meter (1010) and MeterPercent (32850) both show m. Changing a value here changes the
		/// code GetList reports at that member's position.
		/// </summary>
		public enum EDUnits_ENUM16_List : uint
		{
			/// <summary>
			/// NoneUnit
			/// </summary>
		EDUnits_NoneUnit = 1997,

			/// <summary>
			/// °C
			/// </summary>
		EDUnits_Celsius = 1001,

			/// <summary>
			/// °C/s
			/// </summary>
		EDUnits_Celsius_per_sec = 33120,

			/// <summary>
			/// °F
			/// </summary>
		EDUnits_Fahrenheit = 1002,

			/// <summary>
			/// °F/s
			/// </summary>
		EDUnits_Fahrenheit_per_sec = 33121,

			/// <summary>
			/// K
			/// </summary>
		EDUnits_Kelvin = 1000,

			/// <summary>
			/// K/s
			/// </summary>
		EDUnits_Kelvin_per_sec = 33122,

			/// <summary>
			/// %
			/// </summary>
		EDUnits_Percent = 1342,

			/// <summary>
			/// %/s
			/// </summary>
		EDUnits_Percent_per_Second = 1713,

			/// <summary>
			/// mm
			/// </summary>
		EDUnits_milliMeter = 1013,

			/// <summary>
			/// mm/s
			/// </summary>
		EDUnits_milliMeter_per_Second = 1062,

			/// <summary>
			/// m
			/// </summary>
		EDUnits_Meter = 1010,

			/// <summary>
			/// ft
			/// </summary>
		EDUnits_Foot = 1018,

			/// <summary>
			/// in
			/// </summary>
		EDUnits_Inch = 1019,

			/// <summary>
			/// m/s
			/// </summary>
		EDUnits_Meter_per_Second = 1061,

			/// <summary>
			/// ft/s
			/// </summary>
		EDUnits_Foot_per_Second = 1067,

			/// <summary>
			/// in/s
			/// </summary>
		EDUnits_Inch_per_Second = 1066,

			/// <summary>
			/// ft
			/// </summary>
		EDUnits_FootPercent = 32849,

			/// <summary>
			/// in
			/// </summary>
		EDUnits_InchPercent = 32851,

			/// <summary>
			/// m
			/// </summary>
		EDUnits_MeterPercent = 32850,

			/// <summary>
			/// mm
			/// </summary>
		EDUnits_milliMeterPercent = 32778,

			/// <summary>
			/// ton
			/// </summary>
		EDUnits_MetricTonPercent = 32779,

			/// <summary>
			/// kg
			/// </summary>
		EDUnits_kiloGramPercent = 32782,

			/// <summary>
			/// impGal
			/// </summary>
		EDUnits_ImpGalPercent = 32784,

			/// <summary>
			/// UsGal
			/// </summary>
		EDUnits_GallonPercent = 32769,

			/// <summary>
			/// ft³
			/// </summary>
		EDUnits_cubicFootPercent = 32788,

			/// <summary>
			/// cm³
			/// </summary>
		EDUnits_cubicCentiMeterPercent = 32790,

			/// <summary>
			/// dm³
			/// </summary>
		EDUnits_cubicDeciMeterPercent = 32789,

			/// <summary>
			/// m³
			/// </summary>
		EDUnits_cubicMeterPercent = 32787,

			/// <summary>
			/// hl
			/// </summary>
		EDUnits_hectoLiterPercent = 32785,

			/// <summary>
			/// l
			/// </summary>
		EDUnits_LiterPercent = 32781,

			/// <summary>
			/// V
			/// </summary>
		EDUnits_Volt = 1240,

			/// <summary>
			/// mA
			/// </summary>
		EDUnits_mA = 1211,

			/// <summary>
			/// dB
			/// </summary>
		EDUnits_deciBel = 1383,

			/// <summary>
			/// mV
			/// </summary>
		EDUnits_milliVolt = 1243,

			/// <summary>
			/// pF
			/// </summary>
		EDUnits_picoFarad = 1249

		}


        /// <summary>
        /// Builds the list from literal arguments alone, with no input and no shared state, so the
        /// result is the same on every call. Worked example: position 1 gets (uint)EDUnits_Celsius,
        /// which is 1001, with text °C, while position 17 gets 32849 for FootPercent with the text
        /// ft. Position 12 also shows ft but carries 1018. A consumer that looks entries up by text
        /// therefore cannot tell these two apart and has to match by code or by position.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, the uint code and a LocalizedString. The
            // LocalizedString arguments are the resource set name, a key, an identifier string,
            // the text also shown in the enum summary, and a description. Positions are written as
            // consecutive integers from 0 to 35 in source order. Inserting an entry in the middle
            // means renumbering every later position to keep that sequence. Positions 21 to 30
            // carry the description "Used as unit tag for the custom and the custom output unit";
            // every other entry has "no description available". Verbatim strings keep characters
            // such as ° and ³ exactly as typed.
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)EDUnits_ENUM16_List.EDUnits_NoneUnit,
                    new LocalizedString("DeviceModelResources","NoneUnitUnitOrParam","e2b4c6e5-2afb-a8ea-c5aa-7df1f77d81a4", @"None", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)EDUnits_ENUM16_List.EDUnits_Celsius,
                    new LocalizedString("DeviceModelResources","CelsiusUnitOrParam","cea3d0e9-1e0e-b0e3-d28e-8f8d8f81a1a9", @"°C", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,(uint)EDUnits_ENUM16_List.EDUnits_Celsius_per_sec,
                    new LocalizedString("DeviceModelResources","Celsius_per_secUnitOrParam","2ee63656-9177-2657-322c-f406dafef6fc", @"°C/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,(uint)EDUnits_ENUM16_List.EDUnits_Fahrenheit,
                    new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam","4ca6cbd6-370c-aee5-cfc7-80f2b2da070a", @"°F", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    4,(uint)EDUnits_ENUM16_List.EDUnits_Fahrenheit_per_sec,
                    new LocalizedString("DeviceModelResources","Fahrenheit_per_secUnitOrParam","bf102644-795c-1758-3536-e85846537067", @"°F/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    5,(uint)EDUnits_ENUM16_List.EDUnits_Kelvin,
                    new LocalizedString("DeviceModelResources","KelvinUnitOrParam","e2b1b6e7-22fc-cbcf-b94f-2997858681a4", @"K", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    6,(uint)EDUnits_ENUM16_List.EDUnits_Kelvin_per_sec,
                    new LocalizedString("DeviceModelResources","Kelvin_per_secUnitOrParam","2e17235e-8b6b-2b40-44c1-8ef3f4e0e404", @"K/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    7,(uint)EDUnits_ENUM16_List.EDUnits_Percent,
                    new LocalizedString("DeviceModelResources","PercentUnitOrParam","ceb0d0ef-0e0a-a9e4-d29b-8f937f7d9aaa", @"%", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    8,(uint)EDUnits_ENUM16_List.EDUnits_Percent_per_Second,
                    new LocalizedString("DeviceModelResources","Percent_per_SecondUnitOrParam","a9162f4a-7d61-2155-2f3d-e5653c32765a", @"%/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    9,(uint)EDUnits_ENUM16_List.EDUnits_milliMeter,
                    new LocalizedString("DeviceModelResources","milliMeterUnitOrParam","50acd0e9-2d0e-8de2-dec3-7ef2d9e20b04", @"mm", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    10,(uint)EDUnits_ENUM16_List.EDUnits_milliMeter_per_Second,
                    new LocalizedString("DeviceModelResources","milliMeter_per_SecondUnitOrParam","8e968fab-1bc0-5847-422b-0a4e2f517c6f", @"mm/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    11,(uint)EDUnits_ENUM16_List.EDUnits_Meter,
                    new LocalizedString("DeviceModelResources","MeterUnitOrParam","c8b1b7de-3306-b75c-665e-2293718695aa", @"m", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    12,(uint)EDUnits_ENUM16_List.EDUnits_Foot,
                    new LocalizedString("DeviceModelResources","FootUnitOrParam","c999e3d9-3d91-317e-705e-128f858c7ba8", @"ft", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    13,(uint)EDUnits_ENUM16_List.EDUnits_Inch,
                    new LocalizedString("DeviceModelResources","InchUnitOrParam","c99ce2cd-3191-347d-6452-128f858c7ba8", @"in", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    14,(uint)EDUnits_ENUM16_List.EDUnits_Meter_per_Second,
                    new LocalizedString("DeviceModelResources","Meter_per_SecondUnitOrParam","4c030a51-9e7e-0c51-2723-013542e0fe14", @"m/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    15,(uint)EDUnits_ENUM16_List.EDUnits_Foot_per_Second,
                    new LocalizedString("DeviceModelResources","Foot_per_SecondUnitOrParam","2eec4a5c-9363-1c3b-580a-d0ebe2f609fe", @"ft/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    16,(uint)EDUnits_ENUM16_List.EDUnits_Inch_per_Second,
                    new LocalizedString("DeviceModelResources","Inch_per_SecondUnitOrParam","2ef24844-7b63-1c3b-580a-d0ebe2f609fe", @"in/s", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    17,(uint)EDUnits_ENUM16_List.EDUnits_FootPercent,
                    new LocalizedString("DeviceModelResources","FootPercentUnitOrParam","60e944ea-33e7-bef5-b9bd-940acad0eb07", @"ft", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    18,(uint)EDUnits_ENUM16_List.EDUnits_InchPercent,
                    new LocalizedString("DeviceModelResources","InchPercentUnitOrParam","54ec43de-27e7-bef5-b9bd-940acad3eafa", @"in", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    19,(uint)EDUnits_ENUM16_List.EDUnits_MeterPercent,
                    new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam","3e064c2f-9317-9ed9-e1c1-77fdf9ebc80e", @"m", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    20,(uint)EDUnits_ENUM16_List.EDUnits_milliMeterPercent,
                    new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam","4b393957-8676-0e52-1227-f338663c620e", @"mm", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    21,(uint)EDUnits_ENUM16_List.EDUnits_MetricTonPercent,
                    new LocalizedString("DeviceModelResources","MetricTonPercentUnitOrParam","5c130a51-ab82-0739-1529-ed3861edf40a", @"ton", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    22,(uint)EDUnits_ENUM16_List.EDUnits_kiloGramPercent,
                    new LocalizedString("DeviceModelResources","kiloGramPercentUnitOrParam","2e373e56-8933-2033-4eeb-f406e2e2091f", @"kg", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    23,(uint)EDUnits_ENUM16_List.EDUnits_ImpGalPercent,
                    new LocalizedString("DeviceModelResources","ImpGalPercentUnitOrParam","361e073c-8145-2ad1-c9c1-8efadffaf4f3", @"impGal", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    24,(uint)EDUnits_ENUM16_List.EDUnits_GallonPercent,
                    new LocalizedString("DeviceModelResources","GallonPercentUnitOrParam","2a182046-a853-2cd1-c9c1-8efadffaf4f1", @"UsGal", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    25,(uint)EDUnits_ENUM16_List.EDUnits_cubicFootPercent,
                    new LocalizedString("DeviceModelResources","cubicFootPercentUnitOrParam","5c29304f-9073-e337-302f-f33861edf40a", @"ft³", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    26,(uint)EDUnits_ENUM16_List.EDUnits_cubicCentiMeterPercent,
                    new LocalizedString("DeviceModelResources","cubicCentiMeterPercentUnitOrParam","a79886a6-eeca-8785-a546-eb3d53444c85", @"cm³", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    27,(uint)EDUnits_ENUM16_List.EDUnits_cubicDeciMeterPercent,
                    new LocalizedString("DeviceModelResources","cubicDeciMeterPercentUnitOrParam","7b9f9f97-18bb-614a-3d1b-e15e2a516b64", @"dm³", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    28,(uint)EDUnits_ENUM16_List.EDUnits_cubicMeterPercent,
                    new LocalizedString("DeviceModelResources","cubicMeterPercentUnitOrParam","4b2f4543-8f66-0b4c-1227-f338663c620e", @"m³", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    29,(uint)EDUnits_ENUM16_List.EDUnits_hectoLiterPercent,
                    new LocalizedString("DeviceModelResources","hectoLiterPercentUnitOrParam","4b343549-8a73-155c-112b-f338663c620e", @"hl", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    30,(uint)EDUnits_ENUM16_List.EDUnits_LiterPercent,
                    new LocalizedString("DeviceModelResources","LiterPercentUnitOrParam","3e05502f-9317-9ed9-e1c1-77fdf9ebc712", @"l", @"Used as unit tag for the custom and the custom output unit")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    31,(uint)EDUnits_ENUM16_List.EDUnits_Volt,
                    new LocalizedString("DeviceModelResources","VoltUnitOrParam","c9a9e3d6-3d91-417e-6d5e-128f858c7ba8", @"V", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    32,(uint)EDUnits_ENUM16_List.EDUnits_mA,
                    new LocalizedString("DeviceModelResources","mAUnitOrParam","e65f4368-c873-407d-6a5e-0c936c799e97", @"mA", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    33,(uint)EDUnits_ENUM16_List.EDUnits_deciBel,
                    new LocalizedString("DeviceModelResources","deciBelUnitOrParam","cec4d0e0-14e6-a0dc-d2af-8f84855a91a2", @"dB", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    34,(uint)EDUnits_ENUM16_List.EDUnits_milliVolt,
                    new LocalizedString("DeviceModelResources","milliVoltUnitOrParam","cfced7e9-1d0a-aaf2-bcd0-6ceff7e5069f", @"mV", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    35,(uint)EDUnits_ENUM16_List.EDUnits_picoFarad,
                    new LocalizedString("DeviceModelResources","picoFaradUnitOrParam","dad4ccd0-20e6-b5f5-b1c0-6cf2f7dc097c", @"pF", @"no description available"))                
            );
            // Nothing is cached. Each call constructs all 36 EnumListItem and LocalizedString
            // objects again and hands the new list to the caller.
            return list;
        }    
    }
}
