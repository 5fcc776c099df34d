/*
 * Defines the selectable mass flow units as two parallel tables: a uint enum that names each
 * numeric unit code, and GetList, which builds an EnumItemsList pairing each code with a
 * zero-based position and a LocalizedString label. The two tables are kept in step only by hand,
 * so a code added or changed in one must be mirrored in the other. Units are grouped by mass unit,
 * and each group runs through per second, per minute, per hour and per day. The list positions
 * follow that declared order, not the numeric order of the codes.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An Enumeration class in the HA_11_38_0301_7x2B namespace.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Within each mass unit the four time bases take consecutive codes, so the gram group
            /// runs from 1318 to 1321 for second, minute, hour and day.
            /// </summary>
            MassFlow_Gram_per_Second                        = 1318,
            MassFlow_Gram_per_Minute                        = 1319,
            MassFlow_Gram_per_Hour                          = 1320,
            MassFlow_Gram_per_Day                           = 1321,
            /// <summary>
            /// The kilogram group continues straight on from gram, 1322 to 1325.
            /// </summary>
            MassFlow_kiloGram_per_Second                    = 1322,
            MassFlow_kiloGram_per_Minute                    = 1323,
            MassFlow_kiloGram_per_Hour                      = 1324,
            MassFlow_kiloGram_per_Day                       = 1325,
            /// <summary>
            /// The ton group ends at 1329, and the pound group further down resumes the sequence at
            /// 1330.
            /// </summary>
            MassFlow_Ton_per_Second                         = 1326,
            MassFlow_Ton_per_Minute                         = 1327,
            MassFlow_Ton_per_Hour                           = 1328,
            MassFlow_Ton_per_Day                            = 1329,
            /// <summary>
            /// The ounce codes 1606 to 1609 break the ascending run because they sit between ton
            /// and pound here, so anything that assumes the codes rise in declaration order will
            /// misplace them.
            /// </summary>
            MassFlow_Ounce_per_Second                       = 1606,
            MassFlow_Ounce_per_Minute                       = 1607,
            MassFlow_Ounce_per_Hour                         = 1608,
            MassFlow_Ounce_per_Day                          = 1609,
            /// <summary>
            /// Pound picks up at 1330, directly after the last ton code, 1329.
            /// </summary>
            MassFlow_Pound_per_Second                       = 1330,
            MassFlow_Pound_per_Minute                       = 1331,
            MassFlow_Pound_per_Hour                         = 1332,
            MassFlow_Pound_per_Day                          = 1333,
            /// <summary>
            /// ShortTon closes the consecutive block of fixed units at 1337.
            /// </summary>
            MassFlow_ShortTon_per_Second                    = 1334,
            MassFlow_ShortTon_per_Minute                    = 1335,
            MassFlow_ShortTon_per_Hour                      = 1336,
            MassFlow_ShortTon_per_Day                       = 1337,
            /// <summary>
            /// The user-defined units use a separate range starting at 32770, well apart from the
            /// fixed units, and again step by one per time base.
            /// </summary>
            MassFlow_UserMassFlow_per_Second                = 32770,
            MassFlow_UserMassFlow_per_Minute                = 32771,
            MassFlow_UserMassFlow_per_Hour                  = 32772,
            MassFlow_UserMassFlow_per_Day                   = 32773
        }


        /// <summary>
        /// Builds and returns a new list on every call, so each caller gets its own EnumItemsList
        /// instance rather than a shared one. Each item carries its position, its unit code and a
        /// LocalizedString built from the resource set "DeviceModelResources", a resource key, an
        /// identifier string, a short unit label such as "kg/h" and a placeholder description.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 27 without gaps, in the same order as the enum members. For
            // example, position 12 holds code 1606 (ounce per second) and position 16 holds 1330
            // (pound per second), so position and code cannot be converted into each other by
            // arithmetic and must be looked up.
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam","a35e2b7a-7886-25e0-524a-5c1c402d49f8", "g/s","no description available")),
				new EnumListItem(1,1319, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam","97664186-8488-25e0-524a-5c1c402d49f8", "g/min","no description available")),
				new EnumListItem(2,1320, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam","4d752f7c-6479-32fe-3435-82115fc5aca7", "g/h","no description available")),
				new EnumListItem(3,1321, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam","2963476f-32a2-22f9-4846-72bcdeaac5b1", "g/d","no description available")),
				new EnumListItem(4,1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam","dbce93cc-afe9-b87f-9c49-640d593324ed", "kg/s","no description available")),
				new EnumListItem(5,1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam","dbce93cc-a9ed-c385-9c4e-6f135f3424ed", "kg/min","no description available")),
				new EnumListItem(6,1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam","bdb9b9c1-c38c-2e31-425d-600d5a1e210c", "kg/h","no description available")),
				new EnumListItem(7,1325, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam","d1caa96d-3f63-4b28-2e57-771618471107", "kg/d","no description available")),
				new EnumListItem(8,1326, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam","5866426e-558b-2e1c-3153-522259341291", "t/s","no description available")),
				new EnumListItem(9,1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam","67774e75-568b-2e1c-3153-522259340c8f", "t/min","no description available")),
				new EnumListItem(10,1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam","5477406f-3f9f-2ff8-5648-71babce2c693", "t/h","no description available")),
				new EnumListItem(11,1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam","5a811362-5b8d-420a-46f3-f09fd5eca68b", "t/d","no description available")),
				new EnumListItem(12,1606, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam","d3a78a64-6e9b-43f6-1e65-6d2823431812", "oz/s","no description available")),
				new EnumListItem(13,1607, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam","d3a18873-7fa7-4af7-1e65-6d2823431812", "oz/min","no description available")),
				new EnumListItem(14,1608, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam","374b4983-638b-291d-3757-4b11513837aa", "oz/h","no description available")),
				new EnumListItem(15,1609, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam","50511b83-6481-3514-2d48-672241e3b68f", "oz/d","no description available")),
				new EnumListItem(16,1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam","d3a78a64-6e9b-43f7-1966-7f3222431812", "lb/s","no description available")),
				new EnumListItem(17,1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam","d3a18873-7fa7-4af8-1966-7f3222431812", "lb/min","no description available")),
				new EnumListItem(18,1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam","374b4983-638b-2a18-3869-5510513837aa", "lb/h","no description available")),
				new EnumListItem(19,1333, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam","50511b83-6482-2f1c-324e-722141e3b68f", "lb/d","no description available")),
				new EnumListItem(20,1334, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam","bddc94cc-afe9-b867-9b4c-67223a44281b", "STon/s","no description available")),
				new EnumListItem(21,1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam","bddc94cc-a9ed-c36d-9b51-72284045281b", "STon/min","no description available")),
				new EnumListItem(22,1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam","beb9b9c1-c38c-2e19-4148-623d3f59041a", "STon/h","no description available")),
				new EnumListItem(23,1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam","d1caa96d-3f63-4b10-1559-7d4627372008", "STon/d","no description available")),
				new EnumListItem(24,32770, new LocalizedString("DeviceModelResources", "UserMassFlow_per_SecondUnitOrParam","30cdb1b7-dbfa-ab4d-a0c1-ce799f9fa935", "User mass/s","no description available")),
				new EnumListItem(25,32771, new LocalizedString("DeviceModelResources", "UserMassFlow_per_MinuteUnitOrParam","2ad1bcbd-e1fb-ab4d-9ac5-d97fa5a0a935", "User mass/min","no description available")),
				new EnumListItem(26,32772, new LocalizedString("DeviceModelResources", "UserMassFlow_per_HourUnitOrParam","e3c292dc-e8dd-9e7a-87a8-fc71af2921f3", "User mass/h","no description available")),
				new EnumListItem(27,32773, new LocalizedString("DeviceModelResources", "UserMassFlow_per_DayUnitOrParam","9ed2b8e2-a102-a271-8dab-f00a252c2c0b", "User mass/d","no description available"))
            });
            // The list holds 28 items, one for each enum member.
            return list;
        }
    }
}
