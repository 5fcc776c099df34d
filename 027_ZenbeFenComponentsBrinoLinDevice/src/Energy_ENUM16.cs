/*
 * Translates thirteen energy unit codes into localized unit symbols. The units cover watt-hour,
 * joule, calorie and British thermal unit multiples, plus a user-defined unit. The nested enum
 * names the numbers, and GetList wraps the same numbers into selectable entries. Nothing links the
 * two except the repeated literals, so any edit to a code must be made in both places.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class Energy_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes fall into two ranges: most units lie between 1171 and 1183, while gigacalorie,
        /// the two Btu multiples and the user unit lie above 32890. For watt-hours and joules the
        /// number falls as the prefix grows (1179, 1178, 1177), but kilo- and megacalorie rise
        /// (1181, 1182).
        /// </summary>
        public enum Energy_ENUM16_List : uint
        {
            Energy_kiloWattHour = 1179,
            Energy_megaWattHour = 1178,
            Energy_gigaWattHour = 1177,
            Energy_kiloJoule = 1173,
            Energy_megaJoule = 1172,
            Energy_gigaJoule = 1171,
            Energy_kiloCalorie = 1181,
            Energy_megaCalorie = 1182,
            /// <summary>
            /// This member sits in the calorie group but uses 32893, outside the 118x range of the
            /// kilo- and megacalorie codes.
            /// </summary>
            Energy_gigaCalorie = 32893,
            Energy_BritishThermalUnit = 1183,
            /// <summary>
            /// This member is displayed with the symbol MBtu, not kBtu. The entry's description
            /// explains that M here means one thousand, which is why the mega member below is shown
            /// as MMBtu for one million.
            /// </summary>
            Energy_kiloBritishThermalUnit = 32891,
            Energy_megaBritishThermalUnit = 32892,
            /// <summary>
            /// This member is displayed with the shortened text 'User en.' and is the last entry,
            /// at index 12.
            /// </summary>
            Energy_UserEnergy = 32955
        }

        /// <summary>
        /// Builds a new thirteen-entry list on each call, with indexes 0 to 12 in enum declaration
        /// order. Only the two Btu multiples carry a real description text; every other entry uses
        /// 'no description available'.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1179,
                        new LocalizedString("DeviceModelResources", "kiloWattHourUnitOrParam", "5d664084-4882-4413-55de-dbcef8bbaec9", "kWh", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1178,
                        new LocalizedString("DeviceModelResources", "megaWattHourUnitOrParam", "5d664280-4376-400e-47de-dbcef8bbaec9", "MWh", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1177,
                        new LocalizedString("DeviceModelResources", "gigaWattHourUnitOrParam", "5d663c84-4370-440e-47de-dbcef8bbaec9", "GWh", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1173,
                        new LocalizedString("DeviceModelResources", "kiloJouleUnitOrParam", "5d6062f2-fa27-e6b5-c8cb-0bd4cad899b2", "kJ", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1172,
                        new LocalizedString("DeviceModelResources", "megaJouleUnitOrParam", "595b54f2-fa29-e2b0-bacb-0bd4cad899b4", "MJ", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1171,
                        new LocalizedString("DeviceModelResources", "gigaJouleUnitOrParam", "5d5b54f2-fa23-e6b0-bacb-0bd4cad899ae", "GJ", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 1181,
                        new LocalizedString("DeviceModelResources", "kiloCalorieUnitOrParam", "30703f76-6d56-49bc-e2c8-fcbcd3e1bcbf", "kcal", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 1182,
                        new LocalizedString("DeviceModelResources", "megaCalorieUnitOrParam", "30723b71-5f58-45b7-d4c8-fcbcd3e1bcbf", "Mcal", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 32893,
                        new LocalizedString("DeviceModelResources", "gigaCalorieUnitOrParam", "306c3f71-5f52-49b7-d4c8-fcbcd3e1bcbf", "Gcal", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1183,
                        new LocalizedString("DeviceModelResources", "BritishThermalUnitUnitOrParam", "a7bad6cc-c85e-4d1b-2463-64363651071f", "Btu", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 32891,
                        new LocalizedString("DeviceModelResources", "kiloBritishThermalUnitUnitOrParam", "81e1a9fd-cbfa-9e6c-9a85-fd82bd401f2c", "MBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 32892,
                        new LocalizedString("DeviceModelResources", "megaBritishThermalUnitUnitOrParam", "81e1a9fd-cbfc-9a67-8c85-fd82bf3c1a1e", "MMBtu", "The unit MBtu was defined as one thousand Btu, presumably from the Roman numeral system where M stands for one thousand (1,000). This is easily confused with the SI mega (M) prefix, which multiplies by a factor of one million (1,000,000). To avoid confusion many companies and engineers use MMBtu to represent one million Btu", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 32955,
                        new LocalizedString("DeviceModelResources", "UserEnergyUnitOrParam", "27675d7c-3e0a-e9bb-ddd1-f5beeadcb2b7", "User en.", "no description available", new object[] { }))
                });
        }
    }
}
