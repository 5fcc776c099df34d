namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    ///Power.
    ///NOTE: It is recommended to update the Enum-Definition by using the Enumeration-List-Provider.
    ///</summary>
    /// <enuml>
    ///<enum name="kiloWattUnitOrParam" value="1190" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloWattUnitOrParam" comment="no description available" value="kW" id="03dcf103-0c05-ebbc-cfc3-19afcfdebfc0" />
    ///</enum>
    ///<enum name="megaWattUnitOrParam" value="1189" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaWattUnitOrParam" comment="no description available" value="MW" id="f4dcf103-0e01-e6ae-cfc3-19afcfe0bbbb" />
    ///</enum>
    ///<enum name="gigaWattUnitOrParam" value="1188" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaWattUnitOrParam" comment="no description available" value="GW" id="f4dcf103-0805-e6ae-cfc3-19afcfdabfbb" />
    ///</enum>
    ///<enum name="kiloJoule_per_SecondUnitOrParam" value="1438" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloJoule_per_SecondUnitOrParam" comment="no description available" value="kJ/s" id="e699b5b4-c104-ac78-1351-80324800432b" />
    ///</enum>
    ///<enum name="kiloJoule_per_MinuteUnitOrParam" value="1439" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloJoule_per_MinuteUnitOrParam" comment="no description available" value="kJ/min" id="e699afb8-cc0a-b273-175c-86384900432b" />
    ///</enum>
    /// <enum name="kiloJoule_per_HourUnitOrParam" value="1440" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloJoule_per_HourUnitOrParam" comment="no description available" value="kJ/h" id="c6c79fdd-6c6a-4c34-2a44-850b58254402" />
    ///</enum>
    ///<enum name="kiloJoule_per_DayUnitOrParam" value="1441" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloJoule_per_DayUnitOrParam" comment="no description available" value="kJ/d" id="d7b7474f-5570-6212-295b-66165c1d2c1e" />
    ///</enum>
    ///<enum name="megaJoule_per_SecondUnitOrParam" value="1442" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaJoule_per_SecondUnitOrParam" comment="no description available" value="MJ/s" id="e699b5b4-c300-a76a-1353-7c2d3a00432b" />
    ///</enum>
    ///<enum name="megaJoule_per_HourUnitOrParam" value="1196" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaJoule_per_HourUnitOrParam" comment="no description available" value="MJ/h" id="c6c79fdd-6e66-4728-263f-770b58254402" />
    ///</enum>
    ///<enum name="megaJoule_per_MinuteUnitOrParam" value="1443" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaJoule_per_MinuteUnitOrParam" comment="no description available" value="MJ/min" id="e699afb8-ce06-ad65-175e-82333b00432b" />
    ///</enum>
    /// <enum name="megaJoule_per_DayUnitOrParam" value="1444" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaJoule_per_DayUnitOrParam" comment="no description available" value="MJ/d" id="d7b7474f-576c-5f00-244d-66165c1d2c1e" />
    ///</enum>
    ///<enum name="gigaJoule_per_SecondUnitOrParam" value="32869" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaJoule_per_SecondUnitOrParam" comment="no description available" value="GJ/s" id="e699b5b4-bd04-a76a-134d-802d3a00432b" />
    ///</enum>
    ///<enum name="gigaJoule_per_MinuteUnitOrParam" value="32870" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaJoule_per_MinuteUnitOrParam" comment="no description available" value="GJ/min" id="e699afb8-c80a-ad65-1758-86333b00432b" />
    ///</enum>
    ///<enum name="gigaJoule_per_HourUnitOrParam" value="32871" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaJoule_per_HourUnitOrParam" comment="no description available" value="GJ/h" id="c6c79fdd-686a-4722-2a3f-770b58254402" />
    ///</enum>
    ///<enum name="gigaJoule_per_DayUnitOrParam" value="32872" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaJoule_per_DayUnitOrParam" comment="no description available" value="GJ/d" id="d7b7474f-5170-5904-244d-66165c1d2c1e" />
    ///</enum>
    ///<enum name="kiloCalorie_per_SecondUnitOrParam" value="1431" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloCalorie_per_SecondUnitOrParam" comment="no description available" value="kcal/s" id="c9ace0c9-c8c9-b283-7cbd-be86503a39f7" />
    ///</enum>
    ///<enum name="kiloCalorie_per_MinuteUnitOrParam" value="1432" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloCalorie_per_MinuteUnitOrParam" comment="no description available" value="kcal/min" id="caace0c9-c2cd-bd89-82be-be8054453ffd" />
    ///</enum>
    /// <enum name="kiloCalorie_per_HourUnitOrParam" value="1433" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloCalorie_per_HourUnitOrParam" comment="no description available" value="kcal/h" id="e7acdea3-a002-b9a5-0628-773c63032a1c" />
    ///</enum>
    ///<enum name="kiloCalorie_per_DayUnitOrParam" value="1434" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloCalorie_per_DayUnitOrParam" comment="no description available" value="kcal/d" id="e8a4c9bf-ade3-6912-f63f-841f33353b05" />
    ///</enum>
    ///<enum name="megaCalorie_per_SecondUnitOrParam" value="1435" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaCalorie_per_SecondUnitOrParam" comment="no description available" value="Mcal/s" id="c9ace0c9-cac5-ad75-7cbd-be884c352bf7" />
    ///</enum>
    ///<enum name="megaCalorie_per_MinuteUnitOrParam" value="1436" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaCalorie_per_MinuteUnitOrParam" comment="no description available" value="Mcal/min" id="caace0c9-c4c9-b87b-82be-be82504031fd" />
    ///</enum>
    ///<enum name="megaCalorie_per_HourUnitOrParam" value="1195" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaCalorie_per_HourUnitOrParam" comment="no description available" value="Mcal/h" id="e7acdea3-a2fd-b497-062a-733755032a1c" />
    ///</enum>
    /// <enum name="megaCalorie_per_DayUnitOrParam" value="1437" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaCalorie_per_DayUnitOrParam" comment="no description available" value="Mcal/d" id="e8a4c9bf-afdf-6404-f83b-7f1133353b05" />
    ///</enum>
    ///<enum name="gigaCalorie_per_SecondUnitOrParam" value="32873" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaCalorie_per_SecondUnitOrParam" comment="no description available" value="Gcal/s" id="c9ace0c9-c4c9-ad75-7cbd-be8250352bf7" />
    ///</enum>
    ///<enum name="gigaCalorie_per_MinuteUnitOrParam" value="32874" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaCalorie_per_MinuteUnitOrParam" comment="no description available" value="Gcal/min" id="caace0c9-becd-b87b-82be-be7c544031fd" />
    ///</enum>
    ///<enum name="gigaCalorie_per_HourUnitOrParam" value="32875" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaCalorie_per_HourUnitOrParam" comment="no description available" value="Gcal/h" id="e7acdea3-9c02-b497-0624-773755032a1c" />
    ///</enum>
    ///<enum name="gigaCalorie_per_DayUnitOrParam" value="32876" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="gigaCalorie_per_DayUnitOrParam" comment="no description available" value="Gcal/d" id="e8a4c9bf-a9e3-6404-f23f-7f1133353b05" />
    ///</enum>
    ///<enum name="BritishThermalUnit_per_SecondUnitOrParam" value="1445" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="BritishThermalUnit_per_SecondUnitOrParam" comment="no description available" value="Btu/s" id="1d290633-1362-0a21-fb0e-c75bbea59c84" />
    ///</enum>
    ///<enum name="BritishThermalUnit_per_MinuteUnitOrParam" value="1446" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="BritishThermalUnit_per_MinuteUnitOrParam" comment="no description available" value="Btu/min" id="1e290633-1362-0a21-fb08-cb60c8b6a38a" />
    ///</enum>
    ///<enum name="BritishThermalUnit_per_HourUnitOrParam" value="1197" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="BritishThermalUnit_per_HourUnitOrParam" comment="no description available" value="Btu/h" id="13291054-0880-a165-aad3-de4ab6b1a371" />
    ///</enum>
    /// <enum name="BritishThermalUnit_per_DayUnitOrParam" value="1447" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="BritishThermalUnit_per_DayUnitOrParam" comment="no description available" value="Btu/day" id="3d2d2c39-bdf4-7292-b1c0-d54eb984a750" />
    ///</enum>
    ///<enum name="kiloBritishThermalUnit_per_SecondUnitOrParam" value="32877" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloBritishThermalUnit_per_SecondUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MBtu/s" id="8a634033-3f57-04ec-df41-1b06191cece6" />
    ///</enum>
    ///<enum name="kiloBritishThermalUnit_per_MinuteUnitOrParam" value="32887" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloBritishThermalUnit_per_MinuteUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MBtu/min" id="8e684a44-465d-05ec-df41-1b06191cece0" />
    ///</enum>
    ///<enum name="kiloBritishThermalUnit_per_HourUnitOrParam" value="32888" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloBritishThermalUnit_per_HourUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MBtu/h" id="433b5a1e-345b-09ee-cd31-25270e3a8420" />
    ///</enum>
    ///<enum name="kiloBritishThermalUnit_per_DayUnitOrParam" value="32878" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="kiloBritishThermalUnit_per_DayUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MBtu/d" id="3c2c3e32-432d-23bd-f735-410cc3ae5549" />
    ///</enum>
    ///<enum name="megaBritishThermalUnit_per_SecondUnitOrParam" value="32879" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaBritishThermalUnit_per_SecondUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MMBtu/s" id="8a634033-4153-01da-da33-1b06191cece6" />
    ///</enum>
    ///<enum name="megaBritishThermalUnit_per_MinuteUnitOrParam" value="32880" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaBritishThermalUnit_per_MinuteUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MMBtu/min" id="8e684a44-4859-02da-da33-1b06191cece0" />
    ///</enum>
    ///<enum name="megaBritishThermalUnit_per_HourUnitOrParam" value="32881" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaBritishThermalUnit_per_HourUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MMBtu/h" id="433b5a1e-3853-fed2-cd31-25270e3a8420" />
    ///</enum>
    ///<enum name="megaBritishThermalUnit_per_DayUnitOrParam" value="32882" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="megaBritishThermalUnit_per_DayUnitOrParam" comment="The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu" value="MMBtu/d" id="3c2c3e34-4124-10af-f735-410cc3ae5549" />
    ///</enum>
    ///<enum name="UserEnergy_per_secondUnitOrParam" value="32956" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="UserEnergy_per_secondUnitOrParam" comment="no description available" value="User en./s" id="ccd3cbca-b8dd-aca9-6ec1-52344b5bfd1b" />
    ///</enum>
    ///<enum name="UserEnergy_per_minuteUnitOrParam" value="32954" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="UserEnergy_per_minuteUnitOrParam" comment="no description available" value="User en./min" id="ccd3cbc4-bce8-b2af-6fbb-563f5161fe1b" />
    ///</enum>
    ///<enum name="UserEnergy_per_hourUnitOrParam" value="32953" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="UserEnergy_per_hourUnitOrParam" comment="no description available" value="User en./h" id="d2c1b0d9-b70f-481e-0e6a-6f252a522e19" />
    ///</enum>
    ///<enum name="UserEnergy_per_dayUnitOrParam" value="32952" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="UserEnergy_per_dayUnitOrParam" comment="no description available" value="User en./d" id="d3c9c1c5-5592-3a0d-363c-780c592f390f" />
    ///</enum>
    ///</enuml>
    public class Power_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member value is the device code written to and read from the instrument, not an
        /// index, so the numbers must match the codes passed to GetList and in the enuml block
        /// above; renumbering a member silently changes what the device receives.
        /// </summary>
        public enum Power_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are not in ascending order and do not follow the member order: kW, MW and
            /// GW run downward from 1190 to 1188, so no code may be derived from a neighbour's
            /// code.
            /// </summary>
            Power_kiloWatt = 1190,
            Power_megaWatt = 1189,
            Power_gigaWatt = 1188,
            /// <summary>
            /// The kilojoule codes 1438 to 1441 are contiguous, but the megajoule group breaks the
            /// pattern: per hour is 1196 while per second, per minute and per day are 1442, 1443
            /// and 1444.
            /// </summary>
            Power_kiloJoule_per_Second = 1438,
            Power_kiloJoule_per_Minute = 1439,
            Power_kiloJoule_per_Hour = 1440,
            Power_kiloJoule_per_Day = 1441,
            Power_megaJoule_per_Second = 1442,
            /// <summary>
            /// Per hour is listed before per minute here, unlike every other joule, calorie and Btu
            /// group, and the same order is used in GetList, where it takes index 8 with per minute
            /// at index 9.
            /// </summary>
            Power_megaJoule_per_Hour = 1196,
            Power_megaJoule_per_Minute = 1443,
            Power_megaJoule_per_Day = 1444,
            /// <summary>
            /// The giga units use codes above 32768, which still fit in the unsigned underlying
            /// type and in a 16-bit field; a signed 16-bit reading of these codes would turn
            /// negative.
            /// </summary>
            Power_gigaJoule_per_Second = 32869,
            Power_gigaJoule_per_Minute = 32870,
            Power_gigaJoule_per_Hour = 32871,
            Power_gigaJoule_per_Day = 32872,
            /// <summary>
            /// Calorie codes 1431 to 1437 are contiguous except megacalorie per hour, which is
            /// 1195, so the per-hour code sits outside the range its siblings occupy.
            /// </summary>
            Power_kiloCalorie_per_Second = 1431,
            Power_kiloCalorie_per_Minute = 1432,
            Power_kiloCalorie_per_Hour = 1433,
            Power_kiloCalorie_per_Day = 1434,
            Power_megaCalorie_per_Second = 1435,
            Power_megaCalorie_per_Minute = 1436,
            Power_megaCalorie_per_Hour = 1195,
            Power_megaCalorie_per_Day = 1437,
            Power_gigaCalorie_per_Second = 32873,
            Power_gigaCalorie_per_Minute = 32874,
            Power_gigaCalorie_per_Hour = 32875,
            Power_gigaCalorie_per_Day = 32876,
            /// <summary>
            /// Btu per hour is 1197 while the other three Btu rates are 1445 to 1447; kW, MW, GW,
            /// MJ/h, Mcal/h and Btu/h together occupy 1188 to 1197.
            /// </summary>
            Power_BritishThermalUnit_per_Second = 1445,
            Power_BritishThermalUnit_per_Minute = 1446,
            Power_BritishThermalUnit_per_Hour = 1197,
            Power_BritishThermalUnit_per_Day = 1447,
            /// <summary>
            /// Members named kilo display as "MBtu" and members named mega display as "MMBtu",
            /// following the resource comment that MBtu means one thousand Btu; the member name,
            /// not the label prefix, gives the multiplier.
            /// </summary>
            Power_kiloBritishThermalUnit_per_Second = 32877,
            /// <summary>
            /// The kilo-Btu codes are out of sequence: per second 32877, per day 32878, while per
            /// minute and per hour are 32887 and 32888.
            /// </summary>
            Power_kiloBritishThermalUnit_per_Minute = 32887,
            Power_kiloBritishThermalUnit_per_Hour = 32888,
            Power_kiloBritishThermalUnit_per_Day = 32878,
            Power_megaBritishThermalUnit_per_Second = 32879,
            Power_megaBritishThermalUnit_per_Minute = 32880,
            Power_megaBritishThermalUnit_per_Hour = 32881,
            Power_megaBritishThermalUnit_per_Day = 32882,
            /// <summary>
            /// The user energy codes run downward as the time base grows: second 32956, minute
            /// 32954, hour 32953, day 32952; 32955 is not used by any member.
            /// </summary>
            Power_UserEnergy_per_second = 32956,
            Power_UserEnergy_per_minute = 32954,
            Power_UserEnergy_per_hour = 32953,
            Power_UserEnergy_per_day = 32952,
        }
        
        /// <summary>
        /// Builds a new list on every call, 43 entries with positions 0 to 42 in the same order as
        /// the enum members, so callers never share or mutate a cached instance.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry takes a display position, the device code and a localized label built
            // from resource namespace, key, id, fallback text and comment. Positions must stay
            // unique and gap-free, and every code must match a member of Power_ENUM16_List, or a
            // value read from the device has no label to show.
            EnumItemsList myEnumItemsList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1190, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloWattUnitOrParam", "03dcf103-0c05-ebbc-cfc3-19afcfdebfc0", "kW", "no description available")),
                        new EnumListItem(1, 1189, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaWattUnitOrParam", "f4dcf103-0e01-e6ae-cfc3-19afcfe0bbbb", "MW", "no description available")),
                        new EnumListItem(2, 1188, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaWattUnitOrParam", "f4dcf103-0805-e6ae-cfc3-19afcfdabfbb", "GW", "no description available")),
                        new EnumListItem(3, 1438, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_SecondUnitOrParam", "e699b5b4-c104-ac78-1351-80324800432b", "kJ/s", "no description available")),
                        new EnumListItem(4, 1439, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_MinuteUnitOrParam", "e699afb8-cc0a-b273-175c-86384900432b", "kJ/min", "no description available")),
                        new EnumListItem(5, 1440, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_HourUnitOrParam", "c6c79fdd-6c6a-4c34-2a44-850b58254402", "kJ/h", "no description available")),
                        new EnumListItem(6, 1441, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloJoule_per_DayUnitOrParam", "d7b7474f-5570-6212-295b-66165c1d2c1e", "kJ/d", "no description available")),
                        new EnumListItem(7, 1442, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_SecondUnitOrParam", "e699b5b4-c300-a76a-1353-7c2d3a00432b", "MJ/s", "no description available")),
                        new EnumListItem(8, 1196, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_HourUnitOrParam", "c6c79fdd-6e66-4728-263f-770b58254402", "MJ/h", "no description available")),
                        new EnumListItem(9, 1443, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_MinuteUnitOrParam", "e699afb8-ce06-ad65-175e-82333b00432b", "MJ/min", "no description available")),
                        new EnumListItem(10, 1444, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaJoule_per_DayUnitOrParam", "d7b7474f-576c-5f00-244d-66165c1d2c1e", "MJ/d", "no description available")),
                        new EnumListItem(11, 32869, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_SecondUnitOrParam", "e699b5b4-bd04-a76a-134d-802d3a00432b", "GJ/s", "no description available")),
                        new EnumListItem(12, 32870, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_MinuteUnitOrParam", "e699afb8-c80a-ad65-1758-86333b00432b", "GJ/min", "no description available")),
                        new EnumListItem(13, 32871, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_HourUnitOrParam", "c6c79fdd-686a-4722-2a3f-770b58254402", "GJ/h", "no description available")),
                        new EnumListItem(14, 32872, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaJoule_per_DayUnitOrParam", "d7b7474f-5170-5904-244d-66165c1d2c1e", "GJ/d", "no description available")),
                        new EnumListItem(15, 1431, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_SecondUnitOrParam", "c9ace0c9-c8c9-b283-7cbd-be86503a39f7", "kcal/s", "no description available")),
                        new EnumListItem(16, 1432, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_MinuteUnitOrParam", "caace0c9-c2cd-bd89-82be-be8054453ffd", "kcal/min", "no description available")),
                        new EnumListItem(17, 1433, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_HourUnitOrParam", "e7acdea3-a002-b9a5-0628-773c63032a1c", "kcal/h", "no description available")),
                        new EnumListItem(18, 1434, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloCalorie_per_DayUnitOrParam", "e8a4c9bf-ade3-6912-f63f-841f33353b05", "kcal/d", "no description available")),
                        new EnumListItem(19, 1435, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_SecondUnitOrParam", "c9ace0c9-cac5-ad75-7cbd-be884c352bf7", "Mcal/s", "no description available")),
                        new EnumListItem(20, 1436, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_MinuteUnitOrParam", "caace0c9-c4c9-b87b-82be-be82504031fd", "Mcal/min", "no description available")),
                        new EnumListItem(21, 1195, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_HourUnitOrParam", "e7acdea3-a2fd-b497-062a-733755032a1c", "Mcal/h", "no description available")),
                        new EnumListItem(22, 1437, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaCalorie_per_DayUnitOrParam", "e8a4c9bf-afdf-6404-f83b-7f1133353b05", "Mcal/d", "no description available")),
                        new EnumListItem(23, 32873, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_SecondUnitOrParam", "c9ace0c9-c4c9-ad75-7cbd-be8250352bf7", "Gcal/s", "no description available")),
                        new EnumListItem(24, 32874, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_MinuteUnitOrParam", "caace0c9-becd-b87b-82be-be7c544031fd", "Gcal/min", "no description available")),
                        new EnumListItem(25, 32875, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_HourUnitOrParam", "e7acdea3-9c02-b497-0624-773755032a1c", "Gcal/h", "no description available")),
                        new EnumListItem(26, 32876, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "gigaCalorie_per_DayUnitOrParam", "e8a4c9bf-a9e3-6404-f23f-7f1133353b05", "Gcal/d", "no description available")),
                        new EnumListItem(27, 1445, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_SecondUnitOrParam", "1d290633-1362-0a21-fb0e-c75bbea59c84", "Btu/s", "no description available")),
                        new EnumListItem(28, 1446, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_MinuteUnitOrParam", "1e290633-1362-0a21-fb08-cb60c8b6a38a", "Btu/min", "no description available")),
                        new EnumListItem(29, 1197, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_HourUnitOrParam", "13291054-0880-a165-aad3-de4ab6b1a371", "Btu/h", "no description available")),
                        new EnumListItem(30, 1447, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BritishThermalUnit_per_DayUnitOrParam", "3d2d2c39-bdf4-7292-b1c0-d54eb984a750", "Btu/day", "no description available")),
                        new EnumListItem(31, 32877, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_SecondUnitOrParam", "8a634033-3f57-04ec-df41-1b06191cece6", "MBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(32, 32887, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_MinuteUnitOrParam", "8e684a44-465d-05ec-df41-1b06191cece0", "MBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(33, 32888, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_HourUnitOrParam", "433b5a1e-345b-09ee-cd31-25270e3a8420", "MBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(34, 32878, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "kiloBritishThermalUnit_per_DayUnitOrParam", "3c2c3e32-432d-23bd-f735-410cc3ae5549", "MBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(35, 32879, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_SecondUnitOrParam", "8a634033-4153-01da-da33-1b06191cece6", "MMBtu/s", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(36, 32880, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_MinuteUnitOrParam", "8e684a44-4859-02da-da33-1b06191cece0", "MMBtu/min", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(37, 32881, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_HourUnitOrParam", "433b5a1e-3853-fed2-cd31-25270e3a8420", "MMBtu/h", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(38, 32882, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "megaBritishThermalUnit_per_DayUnitOrParam", "3c2c3e34-4124-10af-f735-410cc3ae5549", "MMBtu/d", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu")),
                        new EnumListItem(39, 32956, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserEnergy_per_secondUnitOrParam", "ccd3cbca-b8dd-aca9-6ec1-52344b5bfd1b", "User en./s", "no description available")),
                        new EnumListItem(40, 32954, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserEnergy_per_minuteUnitOrParam", "ccd3cbc4-bce8-b2af-6fbb-563f5161fe1b", "User en./min", "no description available")),
                        new EnumListItem(41, 32953, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserEnergy_per_hourUnitOrParam", "d2c1b0d9-b70f-481e-0e6a-6f252a522e19", "User en./h", "no description available")),
                        new EnumListItem(42, 32952, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserEnergy_per_dayUnitOrParam", "d3c9c1c5-5592-3a0d-363c-780c592f390f", "User en./d", "no description available")),
                    });
            // The list holds the same 43 codes as the enum; adding a unit means adding both the
            // member and an entry here, and a resource key for its label.
            return myEnumItemsList;
        }
    }
}
