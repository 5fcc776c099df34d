/*
 * Defines how one menu's item validity follows a count value, and a set of list providers for
 * device parameters. The attribute dependency reads a count from its first argument and enables a
 * matching number of leading entries in its own menu data object. Each list provider pairs a
 * nested uint enum with a GetList method that builds a new list on every call. Each item holds a
 * position, the enum member's value and a LocalizedString. The providers share no state, so they
 * can be called in any order and any number of times. GetList writes its numbers literally rather
 * than reading the enum, so the two must be kept equal by hand.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency - set valid up-download menu items in AT_ElementWeightings_ArrayElement_1_1_MenuItemsList_UpDownload based on "Advanced - Elemente" 
    /// </summary>
    public class AT_ElementWeightings_ArrayElement_1_1_MenuItemsList_UpDownloadDep : AttributeDependency
    {

        #region Public + protected methods


        /// <summary>
        /// Sets the validity of menu items 0 through 23 on the dependency's own menu object from
        /// the count in its first argument. Every call writes all 24 entries, so the outcome
        /// depends only on the current count and never on earlier calls. The 24 entries match the
        /// count of members in Elements_BIT_ENUM32_List below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject argDataObj;
            // The loop reads argResult.Value with no null check, so the first argument must be an
            // EDDU8DataObject; the `as` cast yields null for any other type.
            EDDU8DataObject argResult = _arguments[0] as EDDU8DataObject;


            // The dependency's own DataObject is the menu whose items are switched, and it must
            // likewise be an EDDMenuDataObject for the cast to give a usable reference.
            argDataObj = this.DataObject as EDDMenuDataObject;

            // General Dependency for the Up/Download Menu List

            

            for (int i = 0; i <= 23; i++)
            {
                // Item i is valid exactly when i < Value. With Value 5, i = 0..4 pass (5 >= 1..5)
                // and i = 5 fails (5 >= 6 is false), so items 0 to 4 are enabled and items 5 to 23
                // are disabled. With Value 0 every item is disabled. Any value of 24 or more
                // enables all items, because the loop stops at 23.
                if(argResult.Value >= (i + 1))
                    argDataObj.SetItemValidity(i, true);
                else
                    argDataObj.SetItemValidity(i, false);
            }

        

        }
        #endregion
    }


    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter Element_BitEnum 
    /// </summary>
    public class Elements_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the Elements_BIT_ENUM BitEnumeration.
        /// </summary>
		public enum Elements_BIT_ENUM32_List : uint
        {
			/// <summary>
			/// Each element occupies one bit: Element n equals 1u &lt;&lt; (n - 1), so Element01 is
			/// bit 0. Combinations are bitwise ORs, for example Element01 | Element03 = 1 + 4 = 5.
			/// </summary>
			Elements_BitEnum_Element01     = 1u,
			Elements_BitEnum_Element02     = 2u,
			Elements_BitEnum_Element03     = 4u,
			Elements_BitEnum_Element04     = 8u,
			Elements_BitEnum_Element05     = 16u,
			Elements_BitEnum_Element06     = 32u,
			Elements_BitEnum_Element07     = 64u,
			Elements_BitEnum_Element08     = 128u,
			Elements_BitEnum_Element09     = 256u,
			Elements_BitEnum_Element10     = 512u,
			Elements_BitEnum_Element11     = 1024u,
			/// <summary>
			/// Each value doubles the one before it (1024 * 2 = 2048), which keeps every member on
			/// its own bit so that combined masks stay unambiguous.
			/// </summary>
			Elements_BitEnum_Element12     = 2048u,
			Elements_BitEnum_Element13     = 4096u,
			Elements_BitEnum_Element14     = 8192u,
			Elements_BitEnum_Element15     = 16384u,
			Elements_BitEnum_Element16     = 32768u,
			Elements_BitEnum_Element17     = 65536u,
			Elements_BitEnum_Element18     = 131072u,
			Elements_BitEnum_Element19     = 262144u,
			Elements_BitEnum_Element20     = 524288u,
			Elements_BitEnum_Element21     = 1048576u,
			Elements_BitEnum_Element22     = 2097152u,
			Elements_BitEnum_Element23     = 4194304u,
			/// <summary>
			/// Element24 = 8388608 = 1u &lt;&lt; 23 is the highest bit used. All 24 members ORed
			/// together give 16777215 (0xFFFFFF), which leaves the top 8 bits of the uint without a
			/// member.
			/// </summary>
			Elements_BitEnum_Element24     = 8388608u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList" />
        /// </summary>
        public BitEnumItemsList GetList()
        {

            // Builds a new BitEnumItemsList on every call, with one BitEnumListItem per enum
            // member in ascending bit order. In each item the first argument counts from 0 to 23,
            // and the second is 1 shifted left by that count (item 5 gives 1 << 5 = 32), which
            // equals the matching enum value. Each LocalizedString names the DeviceModelResources
            // set, a per-item key such as Element01, an identifier string, the text Element n and
            // a description, with an empty format-argument array.
            return new BitEnumItemsList(
			new IBitEnumListItem[]
			{
				new BitEnumListItem(0,1, new LocalizedString(
                "DeviceModelResources", 
				"Element01", 
				"0a8179d4-15e3-bef1-d3b7-9ccdb1818ba5", 
				"Element 1",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(1,2, new LocalizedString(
                "DeviceModelResources", 
				"Element02", 
				"0a817ad4-15e3-bef1-d3b7-9ccdb2818ba5", 
				"Element 2",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(2,4, new LocalizedString(
                "DeviceModelResources", 
				"Element03", 
				"0a817bd4-15e3-bef1-d3b7-9ccdb3818ba5", 
				"Element 3",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(3,8, new LocalizedString(
                "DeviceModelResources", 
				"Element04", 
				"0a817cd4-15e3-bef1-d3b7-9ccdb4818ba5", 
				"Element 4",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(4,16, new LocalizedString(
                "DeviceModelResources", 
				"Element05", 
				"0a817dd4-15e3-bef1-d3b7-9ccdb5818ba5", 
				"Element 5",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(5,32, new LocalizedString(
                "DeviceModelResources", 
				"Element06", 
				"0a817ed4-15e3-bef1-d3b7-9ccdb6818ba5", 
				"Element 6",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(6,64, new LocalizedString(
                "DeviceModelResources", 
				"Element07", 
				"0a817fd4-15e3-bef1-d3b7-9ccdb7818ba5", 
				"Element 7",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(7,128, new LocalizedString(
                "DeviceModelResources", 
				"Element08", 
				"0a8180d4-15e3-bef1-d3b7-9ccdb8818ba5", 
				"Element 8",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(8,256, new LocalizedString(
                "DeviceModelResources", 
				"Element09", 
				"0a8181d4-15e3-bef1-d3b7-9ccdb9818ba5", 
				"Element 9",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(9,512, new LocalizedString(
                "DeviceModelResources", 
				"Element10", 
				"0a8278d4-15e3-bef1-d3b7-9cceb0818ba5", 
				"Element 10",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(10,1024, new LocalizedString(
                "DeviceModelResources", 
				"Element11", 
				"0a8279d4-15e3-bef1-d3b7-9cceb1818ba5", 
				"Element 11",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(11,2048, new LocalizedString(
                "DeviceModelResources", 
				"Element12", 
				"0a827ad4-15e3-bef1-d3b7-9cceb2818ba5", 
				"Element 12",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(12,4096, new LocalizedString(
                "DeviceModelResources", 
				"Element13", 
				"0a827bd4-15e3-bef1-d3b7-9cceb3818ba5", 
				"Element 13",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(13,8192, new LocalizedString(
                "DeviceModelResources", 
				"Element14", 
				"0a827cd4-15e3-bef1-d3b7-9cceb4818ba5", 
				"Element 14",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(14,16384, new LocalizedString(
                "DeviceModelResources", 
				"Element15", 
				"0a827dd4-15e3-bef1-d3b7-9cceb5818ba5", 
				"Element 15",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(15,32768, new LocalizedString(
                "DeviceModelResources", 
				"Element16", 
				"0a827ed4-15e3-bef1-d3b7-9cceb6818ba5", 
				"Element 16",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(16,65536, new LocalizedString(
                "DeviceModelResources", 
				"Element17", 
				"0a827fd4-15e3-bef1-d3b7-9cceb7818ba5", 
				"Element 17",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(17,131072, new LocalizedString(
                "DeviceModelResources", 
				"Element18", 
				"0a8280d4-15e3-bef1-d3b7-9cceb8818ba5", 
				"Element 18",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(18,262144, new LocalizedString(
                "DeviceModelResources", 
				"Element19", 
				"0a8281d4-15e3-bef1-d3b7-9cceb9818ba5", 
				"Element 19",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(19,524288, new LocalizedString(
                "DeviceModelResources", 
				"Element20", 
				"0a8378d4-15e3-bef1-d3b7-9ccfb0818ba5", 
				"Element 20",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(20,1048576, new LocalizedString(
                "DeviceModelResources", 
				"Element21", 
				"0a8379d4-15e3-bef1-d3b7-9ccfb1818ba5", 
				"Element 21",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(21,2097152, new LocalizedString(
                "DeviceModelResources", 
				"Element22", 
				"0a837ad4-15e3-bef1-d3b7-9ccfb2818ba5", 
				"Element 22",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(22,4194304, new LocalizedString(
                "DeviceModelResources", 
				"Element23", 
				"0a837bd4-15e3-bef1-d3b7-9ccfb3818ba5", 
				"Element 23",
				"no description available",
				new object[]{})), 
				new BitEnumListItem(23,8388608, new LocalizedString(
                "DeviceModelResources", 
				"Element24", 
				"0a837cd4-15e3-bef1-d3b7-9ccfb4818ba5", 
				"Element 24",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter ElementType_ENUM 
    /// </summary>
    public class ElementType_ENUM8 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the ElementType_ENUM Enumeration.
        /// </summary>
		public enum ElementType_ENUM8_List : uint
        {
			/// <summary>
			/// Members are declared in list order, not numeric order. Their values run 0, 4, 5, 1,
			/// 2, 3, so list position and value differ for every member except the first.
			/// </summary>
			ElementType_ElementType_Pt100_385     = 0u,
			ElementType_ElementType_Pt100_389     = 4u,
			ElementType_ElementType_Pt100_391     = 5u,
			ElementType_ElementType_Cu100_428     = 1u,
			ElementType_ElementType_Ni100_617     = 2u,
			/// <summary>
			/// Custom has value 3 but is the last of six entries. Taking value 3 as a list position
			/// would therefore land on the Cu100 entry, which sits at position 3 with value 1.
			/// </summary>
			ElementType_ElementType_Custom     = 3u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new EnumItemsList on each call. The first EnumListItem argument follows
            // list positions 0 to 5, while the second repeats the enum value. The two agree only
            // for the first item: position 1 carries value 4, and position 3 carries value 1. The
            // literal values must stay equal to ElementType_ENUM8_List, because this method does
            // not read it.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,0, new LocalizedString(
                "DeviceModelResources", 
				"ElementType_Pt100_385", 
				"44303f1c-5b0d-16f7-1bb5-e01b3b263c37", 
				"Pt100, IEC751, α=0.00385",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,4, new LocalizedString(
                "DeviceModelResources", 
				"ElementType_Pt100_389", 
				"44303f1c-5b0d-16f7-1bb9-e01b3b263c3b", 
				"Pt100, Canadian, α=0.00389",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,5, new LocalizedString(
                "DeviceModelResources", 
				"ElementType_Pt100_391", 
				"44303f1c-5b0d-16f7-1cb1-e01b3b263d33", 
				"Pt100, GOST, α=0.00391",
				"no description available",
				new object[]{})), 
				new EnumListItem(3,1, new LocalizedString(
                "DeviceModelResources", 
				"ElementType_Cu100_428", 
				"4423401c-5b0d-16eb-16b8-e01b3b27363a", 
				"Cu100, GOST, α=0.00428",
				"no description available",
				new object[]{})), 
				new EnumListItem(4,2, new LocalizedString(
                "DeviceModelResources", 
				"ElementType_Ni100_617", 
				"442e341c-5b0d-16f8-09b7-e01b3b293539", 
				"Ni100, GOST, α=0.00617",
				"no description available",
				new object[]{})), 
				new EnumListItem(5,3, new LocalizedString(
                "DeviceModelResources", 
				"Custom", 
				"d5aeebe4-2fe6-c4d3-b1c4-c41adefa969c", 
				"Custom",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter InputSelectorSV_ENUM 
    /// </summary>
    public class InputSelectorSV_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the InputSelectorSV_ENUM Enumeration.
        /// </summary>
		public enum InputSelectorSV_ENUM16_List : uint
        {
			/// <summary>
			/// This enum has a single member, so 3337 is the only value the list below offers.
			/// </summary>
			InputSelectorSV_VaporTemperature  = 3337u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new one-item list on each call, at position 0 with value 3337, which
            // matches the only enum member.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,3337, new LocalizedString(
                "DeviceModelResources", 
				"VaporTemperature", 
				"61353f58-9e7a-284d-3809-9c0e0305d1e1", 
				"Vapor temperature",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter InputSelectorTV_ENUM 
    /// </summary>
    public class InputSelectorTV_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the InputSelectorTV_ENUM Enumeration.
        /// </summary>
		public enum InputSelectorTV_ENUM16_List : uint
        {
			/// <summary>
			/// This enum has a single member, so 3220 is the only value the list below offers.
			/// </summary>
			InputSelectorTV_WaterLevelOut     = 3220u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new one-item list at position 0 with value 3220. Its resource key is
            // WaterLevel rather than the member suffix WaterLevelOut, so renaming the enum member
            // leaves the looked-up text unchanged.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,3220, new LocalizedString(
                "DeviceModelResources", 
				"WaterLevel", 
				"71bcd5cf-4019-9ebc-c1b9-ab23d4facdf2", 
				"Water level",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter OfflineNMTSensorSelection_ENUM 
    /// </summary>
    public class OfflineNMTSensorSelection_ENUM8 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the OfflineNMTSensorSelection_ENUM Enumeration.
        /// </summary>
		public enum OfflineNMTSensorSelection_ENUM8_List : uint
        {
			/// <summary>
			/// Values 0 to 4 equal their list positions, so position and value coincide here,
			/// unlike in ElementType_ENUM8. Value 0 is a Please select entry placed ahead of the
			/// four real choices.
			/// </summary>
			OfflineNMTSensorSelection_PleaseSelect     = 0u,
			OfflineNMTSensorSelection_LocalSensorTemperatureOnly     = 1u,
			OfflineNMTSensorSelection_LocalSensorTemperatureWaterbottom     = 2u,
			OfflineNMTSensorSelection_LocalSensorTemperatureOnlyPair     = 3u,
			/// <summary>
			/// Members 1 to 4 carry the same values as members 1 to 4 of SensorType_ENUM8_List.
			/// Only value 0 differs: PleaseSelect here, SensorSimulator there.
			/// </summary>
			OfflineNMTSensorSelection_LocalSensorTemperaturePairWaterbottom     = 4u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new five-item list per call, with position equal to value for every item.
            // The keys TemperatureOnly, TemperatureAndLevel, TemperatureOnlyPair and
            // TemperaturePairWaterbottom reappear in SensorType_ENUM8.GetList, each with a
            // different identifier string.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,0, new LocalizedString(
                "DeviceModelResources", 
				"PleaseSelect", 
				"301a1f11-a06b-1357-4500-0b7fe4de0ff0", 
				"Please select",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,1, new LocalizedString(
                "DeviceModelResources", 
				"TemperatureOnly", 
				"ba8e8490-f2ec-aacf-914b-8deae14d435c", 
				"Temperature only",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,2, new LocalizedString(
                "DeviceModelResources", 
				"TemperatureAndLevel", 
				"0301f2d7-5643-0037-9c69-84e7c8d5c3cb", 
				"Temperature and water level",
				"no description available",
				new object[]{})), 
				new EnumListItem(3,3, new LocalizedString(
                "DeviceModelResources", 
				"TemperatureOnlyPair", 
				"39cdd4ec-71e8-9acf-8d70-94f0cd8dbecc", 
				"Temperature only (pairs)",
				"no description available",
				new object[]{})), 
				new EnumListItem(4,4, new LocalizedString(
                "DeviceModelResources", 
				"TemperaturePairWaterbottom", 
				"9b7561f2-564e-0e3d-e2b2-eb4e440d3241", 
				"Temperature (pairs) and water level",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter PairDifferenceSensitivity_ENUM 
    /// </summary>
    public class PairDifferenceSensitivity_ENUM8 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the PairDifferenceSensitivity_ENUM Enumeration.
        /// </summary>
		public enum PairDifferenceSensitivity_ENUM8_List : uint
        {
			/// <summary>
			/// The three levels take values 0, 1 and 2, which match their list positions and run
			/// from Low to High.
			/// </summary>
			PairDifferenceSensitivity_SensitivityLow     = 0u,
			PairDifferenceSensitivity_SensitivityMedium     = 1u,
			PairDifferenceSensitivity_SensitivityHigh     = 2u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new three-item list on each call, with position and value equal for every
            // item. Inserting a level between existing ones would shift positions, and the literal
            // values would then have to be updated together with the enum.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,0, new LocalizedString(
                "DeviceModelResources", 
				"Low", 
				"74302434-a604-c3cb-dacc-c10809d5e302", 
				"Low",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,1, new LocalizedString(
                "DeviceModelResources", 
				"Medium", 
				"613a4d32-8e51-2930-4442-2f0809d5e4f7", 
				"Medium",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,2, new LocalizedString(
                "DeviceModelResources", 
				"High", 
				"6439370d-986b-2ccb-dacc-c10809d5dffb", 
				"High",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter ProductType_ENUM 
    /// </summary>
    public class ProductType_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the ProductType_ENUM Enumeration.
        /// </summary>
		public enum ProductType_ENUM16_List : uint
        {
			/// <summary>
			/// NoProduct is declared first with 4077, the largest value. The other four run from
			/// 4073 to 4076 in list order, so position never equals value.
			/// </summary>
			ProductType_ProductType_NoProduct     = 4077u,
			ProductType_ProductType_FuelOil     = 4073u,
			ProductType_ProductType_CrudeOil     = 4074u,
			ProductType_ProductType_Gasoline     = 4075u,
			ProductType_ProductType_DieselOil     = 4076u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new five-item list. Position 0 carries 4077 and positions 1 to 4 carry 4073
            // to 4076. For those four the position is value minus 4072 (4075 - 4072 = 3,
            // Gasoline), but that rule does not hold for NoProduct. The last item's key is
            // DieselOilKerosene and its text reads Diesel oil / Kerosene, while the enum member is
            // named DieselOil.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,4077, new LocalizedString(
                "DeviceModelResources", 
				"NoProduct", 
				"3a2f4936-2df1-c1f3-c8de-abfdd5edfd0c", 
				"No product",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,4073, new LocalizedString(
                "DeviceModelResources", 
				"FuelOil", 
				"d5b1ebd6-27d1-c6ea-c4b0-c115d2ecf409", 
				"Fuel oil",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,4074, new LocalizedString(
                "DeviceModelResources", 
				"CrudeOil", 
				"3f1be8e6-1fe7-ace7-d1c9-8f22db02f0eb", 
				"Crude oil",
				"no description available",
				new object[]{})), 
				new EnumListItem(3,4075, new LocalizedString(
                "DeviceModelResources", 
				"Gasoline", 
				"4418d7e4-2aee-c6ec-cac9-9311d90df706", 
				"Gasoline",
				"no description available",
				new object[]{})), 
				new EnumListItem(4,4076, new LocalizedString(
                "DeviceModelResources", 
				"DieselOilKerosene", 
				"42fe4943-794d-3c3d-423c-1a59cf03fe02", 
				"Diesel oil / Kerosene",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter ResetMinMaxValues_ENUM 
    /// </summary>
    public class ResetMinMaxValues_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the ResetMinMaxValues_ENUM Enumeration.
        /// </summary>
		public enum ResetMinMaxValues_ENUM16_List : uint
        {
			/// <summary>
			/// ResetNone, at 33305, lies far from the two reset choices at 4169 and 4170, and those
			/// two are declared in descending order.
			/// </summary>
			ResetMinMaxValues_ResetNone     = 33305u,
			ResetMinMaxValues_ResetMinMaxElementTemperature     = 4170u,
			ResetMinMaxValues_ResetMinMaxSensorElectronicTemperature     = 4169u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new list with ResetNone at position 0. Position 1 carries 4170 and
            // position 2 carries 4169, so the list is not sorted by value and no position can be
            // derived from a value by arithmetic.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,33305, new LocalizedString(
                "DeviceModelResources", 
				"None", 
				"deaed5e9-11e1-c6f2-cb6a-3b9178966aa0", 
				"None",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,4170, new LocalizedString(
                "DeviceModelResources", 
				"MinMaxElementTemperature", 
				"2073b598-f5f5-63bb-9895-6fe09bc0bdc5", 
				"Min/max element temperature",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,4169, new LocalizedString(
                "DeviceModelResources", 
				"MinMaxSensorElectronicTemperature", 
				"92506c1c-5a2b-c92b-e919-eb5af35ceb57", 
				"Min/max sensor temperature",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter SensorType_ENUM 
    /// </summary>
    public class SensorType_ENUM8 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the SensorType_ENUM Enumeration.
        /// </summary>
		public enum SensorType_ENUM8_List : uint
        {
			/// <summary>
			/// Values 0 to 4 equal their list positions, and value 0 is the sensor simulator entry.
			/// </summary>
			SensorType_SensorSimulator     = 0u,
			SensorType_SensorTemperatureOnly     = 1u,
			SensorType_SensorTemperatureWaterbottom     = 2u,
			SensorType_SensorTemperatureOnlyPair     = 3u,
			SensorType_SensorTemperaturePairWaterbottom     = 4u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new five-item list with position equal to value for each item. Apart from
            // position 0, it repeats the keys and display texts of
            // OfflineNMTSensorSelection_ENUM8.GetList.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,0, new LocalizedString(
                "DeviceModelResources", 
				"SensorSimulator", 
				"844150ca-02fc-c7f5-dfdc-820dfb0903d9", 
				"Sensor simulator",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,1, new LocalizedString(
                "DeviceModelResources", 
				"TemperatureOnly", 
				"5e4b5650-7936-365b-63c9-8405fbfef4fb", 
				"Temperature only",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,2, new LocalizedString(
                "DeviceModelResources", 
				"TemperatureAndLevel", 
				"c1a1abb7-8454-2d58-4a52-057444716343", 
				"Temperature and water level",
				"no description available",
				new object[]{})), 
				new EnumListItem(3,3, new LocalizedString(
                "DeviceModelResources", 
				"TemperatureOnlyPair", 
				"dc474650-755b-3d61-4f0a-00757a3e4558", 
				"Temperature only (pairs)",
				"no description available",
				new object[]{})), 
				new EnumListItem(4,4, new LocalizedString(
                "DeviceModelResources", 
				"TemperaturePairWaterbottom", 
				"c1acb9bd-ca9d-94be-c589-73e9dce5d15e", 
				"Temperature (pairs) and water level",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter TankLevelSource_ENUM 
    /// </summary>
    public class TankLevelSource_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the TankLevelSource_ENUM Enumeration.
        /// </summary>
		public enum TankLevelSource_ENUM16_List : uint
        {
			/// <summary>
			/// TankLevelSource uses 3596 and 3597, the same values that
			/// WaterLevelSource_ENUM16_List gives its External and Manual members, but it has no
			/// None or Internal member.
			/// </summary>
			TankLevelSource_SourceExternal     = 3596u,
			TankLevelSource_SourceManual     = 3597u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new two-item list. Both keys, ExternalLevel and ManualLevel, also appear
            // in WaterLevelSource_ENUM16.GetList with different identifier strings, and both carry
            // the same display texts there.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,3596, new LocalizedString(
                "DeviceModelResources", 
				"ExternalLevel", 
				"4c383553-ab06-bad3-a5c4-bb15fdcce3ea", 
				"External",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,3597, new LocalizedString(
                "DeviceModelResources", 
				"ManualLevel", 
				"55cccedc-3d04-9bd5-cec1-a81cd7c3f8eb", 
				"Manual",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter TemperatureDifference_ENUM 
    /// </summary>
    public class TemperatureDifference_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the TemperatureDifference_ENUM Enumeration.
        /// </summary>
		public enum TemperatureDifference_ENUM16_List : uint
        {
			/// <summary>
			/// Celsius is declared first with 32794, ahead of Kelvin at 32793, so declaration order
			/// is not numeric order. The three values are consecutive, from 32793 to 32795.
			/// </summary>
			TemperatureDifference_DifferenceCelsius     = 32794u,
			TemperatureDifference_DifferenceKelvin     = 32793u,
			TemperatureDifference_DifferenceFahrenheit     = 32795u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Builds a new three-item list whose display texts are the unit symbols °C, K and °F.
            // Position 0 carries 32794 and position 1 carries 32793, so sorting by value would put
            // Kelvin first.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,32794, new LocalizedString(
                "DeviceModelResources", 
				"DifferenceCelsiusUnitOrParam", 
				"d4859dab-e1da-81b0-8a73-7eb8c74f7245", 
				"°C",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,32793, new LocalizedString(
                "DeviceModelResources", 
				"DifferenceKelvinUnitOrParam", 
				"99a5aeb1-c6e5-75a8-a17d-5f7964596136", 
				"K",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,32795, new LocalizedString(
                "DeviceModelResources", 
				"DifferenceFahrenheitUnitOrParam", 
				"400b26a4-becf-8fb3-8692-71f2a6b68e93", 
				"°F",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

    /// <summary>
    /// List provider class which retrieve the corresponding list for the parameter WaterLevelSource_ENUM 
    /// </summary>
    public class WaterLevelSource_ENUM16 : IEDDEnumerationListProvider
    {
        #region public methods

		/// <summary>
        /// Enum for the values of the WaterLevelSource_ENUM Enumeration.
        /// </summary>
		public enum WaterLevelSource_ENUM16_List : uint
        {
			/// <summary>
			/// None, at 3600, is declared first even though it is the largest value. The remaining
			/// three, 3595 to 3597, are consecutive in list order.
			/// </summary>
			WaterLevelSource_SourceNone     = 3600u,
			WaterLevelSource_SourceInternal     = 3595u,
			WaterLevelSource_SourceExternal     = 3596u,
			WaterLevelSource_SourceManual     = 3597u,
        }

        /// <summary>
        /// returns the list object with the correct list for the parameter
        /// <see cref="BrinoLin.Extension.EDDDataTypes.List.EnumItemsList" />
        /// </summary>
        public EnumItemsList GetList()
        {
            // Returns a new four-item list. Position 0 carries 3600 and positions 1 to 3 carry
            // 3595 to 3597, so for those three the position is value minus 3594 (3596 - 3594 = 2,
            // External). External and Manual share their values and display texts with
            // TankLevelSource_ENUM16, so a stored 3596 or 3597 maps to the same text in both
            // lists.
            return new EnumItemsList(
			new IEnumListItem[]
			{
				new EnumListItem(0,3600, new LocalizedString(
                "DeviceModelResources", 
				"None", 
				"e6c6e0c4-2af5-cce0-cb5b-2baf8893678d", 
				"None",
				"no description available",
				new object[]{})), 
				new EnumListItem(1,3595, new LocalizedString(
                "DeviceModelResources", 
				"InternalLevel", 
				"4e124c3b-a282-bede-c5a4-9924ed06d5ee", 
				"Internal",
				"no description available",
				new object[]{})), 
				new EnumListItem(2,3596, new LocalizedString(
                "DeviceModelResources", 
				"ExternalLevel", 
				"4a1c4c3b-a282-bede-c5a0-a324ed06d5ee", 
				"External",
				"no description available",
				new object[]{})), 
				new EnumListItem(3,3597, new LocalizedString(
                "DeviceModelResources", 
				"ManualLevel", 
				"4b25e0d4-2c14-bcbf-c7c9-a011f4dfcc04", 
				"Manual",
				"no description available",
				new object[]{})), 
            });

        }
		#endregion
    }

}
