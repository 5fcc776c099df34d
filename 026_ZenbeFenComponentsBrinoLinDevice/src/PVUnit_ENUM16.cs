/*
 * Supplies the fixed list of selectable units for a device parameter. The nested uint enum maps
 * each unit name to a numeric code. GetList wraps every code in an EnumListItem that pairs a
 * running position with that code and a LocalizedString label. The class keeps no state, so each
 * GetList call builds and returns a fresh EnumItemsList with the same 36 items. Position and code
 * are independent: the list follows the enum's declaration order, not code order.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;




namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single GetList method. The public nested
    /// enum lets other code refer to a unit by name instead of by raw number; for example,
    /// (uint)PVUnit_ENUM16_List.PVUnit_Liter is 1038.
    /// </summary>
    public class PVUnit_ENUM16 : IEDDEnumerationListProvider
    {
        #region PVUnit_ENUM16_List enum

        /// <summary>
        /// Backed by uint, so each member casts directly to the uint code an EnumListItem is given.
        /// Codes are neither contiguous nor sorted: the mass units run 1094, 1095, 1088, 1092, and
        /// the megaliter rates use 32815 to 32817 while the per-day rate uses 1355. Two names with
        /// the same code could not be told apart once converted to uint, so each value here is
        /// distinct.
        /// </summary>
        public enum PVUnit_ENUM16_List : uint
        {

            /// <summary>
            /// Listed at position 0 by GetList. GetList reads this value through the enum rather
            /// than repeating the number, so changing it changes the code emitted for the pound
            /// item.
            /// </summary>
            PVUnit_Pound = 1094,

            PVUnit_ShortTon = 1095,

            PVUnit_kiloGram = 1088,

            PVUnit_Ton = 1092,

            PVUnit_Gallon = 1048,

            PVUnit_ImperialGallon = 1049,

            PVUnit_cubicFoot = 1043,

            PVUnit_cubiccentiMeter = 1571,

            PVUnit_cubicdeciMeter = 1035,

            PVUnit_cubicMeter = 1034,

            PVUnit_Liter = 1038,

            PVUnit_hectoLiter = 1041,

            /// <summary>
            /// Not a physical unit, yet it sits in the same list at position 12, between the volume
            /// and length units, because positions follow enum order.
            /// </summary>
            PVUnit_Percent = 1342,

            PVUnit_Meter = 1010,

            PVUnit_milliMeter = 1013,

            PVUnit_Foot = 1018,

            PVUnit_Inch = 1019,

            PVUnit_LiterPerSecond = 1351,

            PVUnit_LiterPerMinute = 1352,

            PVUnit_LiterPerHour = 1353,

            PVUnit_cubicMeterPerSecond = 1347,

            PVUnit_cubicMeterPerMinute = 1348,

            PVUnit_cubicMeterPerHour = 1349,

            PVUnit_CubicFootPerSecond = 1356,

            PVUnit_CubicFootPerMinute = 1357,

            PVUnit_CubicFootPerHour = 1358,

            PVUnit_GallonPerSecond = 1362,

            PVUnit_GallonPerMinute = 1363,

            PVUnit_GallonPerHour = 1364,

            PVUnit_ImperialGallonPerSecond = 1367,

            PVUnit_ImperialGallonPerMinute = 1368,

            PVUnit_ImperialGallonPerHour = 1369,

            /// <summary>
            /// These three codes sit far above the others. GetList lists them at positions 32 to
            /// 34, right after the imperial gallon rates at 29 to 31.
            /// </summary>
            PVUnit_megaLiter_per_Second = 32815,

            PVUnit_megaLiter_per_Minute = 32816,

            PVUnit_megaLiter_per_Hour = 32817,

            /// <summary>
            /// The last member becomes position 35, the final list item, even though its code 1355
            /// is smaller than the three codes before it.
            /// </summary>
            PVUnit_megaLiter_per_Day = 1355
        }

        #endregion

        /// <summary>
        /// Builds the list in one expression by passing all items to the EnumItemsList constructor.
        /// Nothing is cached, so every call creates new items and LocalizedString objects. The
        /// first argument of each EnumListItem is a hand-written position from 0 to 35 with no
        /// gaps. Inserting a unit in the middle keeps that sequence unbroken only if every later
        /// position is shifted too.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each item reads its code through the enum with a (uint) cast; for example, position
            // 10 gets (uint)PVUnit_Liter = 1038. Each label is a LocalizedString built from the
            // resource set name "DeviceModelResources", a key, an identifier string and a short
            // unit text such as "l".
            var enumItemsList = new EnumItemsList
            (
                #region adding EnumListItems

                new EnumListItem(0,  (uint)PVUnit_ENUM16_List.PVUnit_Pound,new LocalizedString("DeviceModelResources","PoundUnitOrParam","dcb1dae6-d8fe-3b7e-7663-30768a81a071","lb")),
                new EnumListItem(1,  (uint)PVUnit_ENUM16_List.PVUnit_ShortTon,new LocalizedString("DeviceModelResources","ShortTonUnitOrParam","dbafe1e1-fbd5-cccd-c1ba-95fd8e8c8091","STon")),
                new EnumListItem(2,  (uint)PVUnit_ENUM16_List.PVUnit_kiloGram,new LocalizedString("DeviceModelResources","kiloGramUnitOrParam","f2b0dede-cef3-becc-c1d2-96fa8b5f9e83","kg")),
                new EnumListItem(3,  (uint)PVUnit_ENUM16_List.PVUnit_Ton,new LocalizedString("DeviceModelResources","TonUnitOrParam","cfce7265-67a1-5964-6f5e-40708e688d94","t")),
                new EnumListItem(4,  (uint)PVUnit_ENUM16_List.PVUnit_Gallon,new LocalizedString("DeviceModelResources","GallonUnitOrParam","d5a2e2c2-e313-abc3-6261-38908a6d9a8b","gal (us)")),
                new EnumListItem(5,  (uint)PVUnit_ENUM16_List.PVUnit_ImperialGallon,new LocalizedString("DeviceModelResources","ImperialGallonUnitOrParam","451f4c2e-506f-1a30-a9c2-a4fcf9dbf9d4","gal (imp)")),
                new EnumListItem(6,  (uint)PVUnit_ENUM16_List.PVUnit_cubicFoot,new LocalizedString("DeviceModelResources","cubicFootUnitOrParam","ecd6dac4-e4e1-cecd-e7a4-9009dfee8f68","ft³")),
                new EnumListItem(7,  (uint)PVUnit_ENUM16_List.PVUnit_cubiccentiMeter,new LocalizedString("DeviceModelResources","cubiccentiMeterUnitOrParam","4f463d28-4c49-175e-4b35-66eb05e211d6","cm³")),
                new EnumListItem(8,  (uint)PVUnit_ENUM16_List.PVUnit_cubicdeciMeter,new LocalizedString("DeviceModelResources","cubicdeciMeterUnitOrParam","67194223-3c6e-1549-b7a7-a5faf3dff9ee","dm³")),
                new EnumListItem(9,  (uint)PVUnit_ENUM16_List.PVUnit_cubicMeter,new LocalizedString("DeviceModelResources","cubicMeterUnitOrParam","caccdad4-e8d4-beec-dab6-9dd4f2ecf6f2","m³")),
                new EnumListItem(10,  (uint)PVUnit_ENUM16_List.PVUnit_Liter,new LocalizedString("DeviceModelResources","LiterUnitOrParam","d8abd9dd-e6fe-3778-755a-3e768a81a071","l")),
                new EnumListItem(11, (uint)PVUnit_ENUM16_List.PVUnit_hectoLiter,new LocalizedString("DeviceModelResources","hectoLiterUnitOrParam","cec0dbdf-f4d3-c2ec-dab6-9dd9e2ed02fe","hl")),
                new EnumListItem(12, (uint)PVUnit_ENUM16_List.PVUnit_Percent,new LocalizedString("DeviceModelResources","PercentUnitOrParam","d8c0eab8-eaf0-c0e0-b2c7-3e848186a077","%")),
                new EnumListItem(13, (uint)PVUnit_ENUM16_List.PVUnit_Meter,new LocalizedString("DeviceModelResources","MeterUnitOrParam","d9a7d9dd-e6fe-3874-755a-3e768a81a071","m")),
                new EnumListItem(14, (uint)PVUnit_ENUM16_List.PVUnit_milliMeter,new LocalizedString("DeviceModelResources","milliMeterUnitOrParam","d4c0e4d7-eed4-beec-dab6-9ddee6f6f9f8","mm")),
                new EnumListItem(15, (uint)PVUnit_ENUM16_List.PVUnit_Foot,new LocalizedString("DeviceModelResources","FootUnitOrParam","c1d3d4e7-7278-5a7e-754a-3a8a90679e72","ft")),
                new EnumListItem(16, (uint)PVUnit_ENUM16_List.PVUnit_Inch,new LocalizedString("DeviceModelResources","InchUnitOrParam","c4d2c8db-727b-5972-694a-3a8a90679e72","in")),
                new EnumListItem(17, (uint)PVUnit_ENUM16_List.PVUnit_LiterPerSecond,new LocalizedString("DeviceModelResources","LiterPerSecondUnitOrParam","441f502e-375a-2442-b9bd-9efeeed1f9d7","l/s")),
                new EnumListItem(18, (uint)PVUnit_ENUM16_List.PVUnit_LiterPerMinute,new LocalizedString("DeviceModelResources","LiterPerMinuteUnitOrParam","441f502e-375a-243c-b7cc-af0bf5d2f9d7","l/min")),
                new EnumListItem(19, (uint)PVUnit_ENUM16_List.PVUnit_LiterPerHour,new LocalizedString("DeviceModelResources","LiterPerHourUnitOrParam","2d402a3e-f7ca-bff6-bbb9-affcefb308e6","l/h")),
                new EnumListItem(20, (uint)PVUnit_ENUM16_List.PVUnit_cubicMeterPerSecond,new LocalizedString("DeviceModelResources","cubicMeterPerSecondUnitOrParam","c0963032-4963-1742-381e-f54a662e435d","m³/s")),
                new EnumListItem(21, (uint)PVUnit_ENUM16_List.PVUnit_cubicMeterPerMinute,new LocalizedString("DeviceModelResources","cubicMeterPerMinuteUnitOrParam","c696353d-4f69-1842-381e-f54a66284768","m³/min")),
                new EnumListItem(22, (uint)PVUnit_ENUM16_List.PVUnit_cubicMeterPerHour,new LocalizedString("DeviceModelResources","cubicMeterPerHourUnitOrParam","5f3c3c3a-4752-2820-3e2c-e26b40330edf","m³/h")),
                new EnumListItem(23, (uint)PVUnit_ENUM16_List.PVUnit_CubicFootPerSecond,new LocalizedString("DeviceModelResources","CubicFootPerSecondUnitOrParam","312f3521-5030-324b-3004-135821556352","ft³/s")),
                new EnumListItem(24, (uint)PVUnit_ENUM16_List.PVUnit_CubicFootPerMinute,new LocalizedString("DeviceModelResources","CubicFootPerMinuteUnitOrParam","3b3b3b27-5130-324b-3004-13581b596e52","ft³/min")),
                new EnumListItem(25, (uint)PVUnit_ENUM16_List.PVUnit_CubicFootPerHour,new LocalizedString("DeviceModelResources","CubicFootPerHourUnitOrParam","2f004a3b-542b-133e-462c-e266d6cf110a","ft³/h")),
                new EnumListItem(26, (uint)PVUnit_ENUM16_List.PVUnit_GallonPerSecond,new LocalizedString("DeviceModelResources","GallonPerSecondUnitOrParam","171e512e-645f-ec4c-4709-96e7faf4f4d6","gal/s (us)")),
                new EnumListItem(27, (uint)PVUnit_ENUM16_List.PVUnit_GallonPerMinute,new LocalizedString("DeviceModelResources","GallonPerMinuteUnitOrParam","171e512e-645f-ec4c-47fc-9efd0701f6d6","gal/min (us)")),
                new EnumListItem(28, (uint)PVUnit_ENUM16_List.PVUnit_GallonPerHour,new LocalizedString("DeviceModelResources","GallonPerHourUnitOrParam","40104153-3473-adbc-e2b2-adebfce0e7d2","gal/h (us)")),
                new EnumListItem(29, (uint)PVUnit_ENUM16_List.PVUnit_ImperialGallonPerSecond,new LocalizedString("DeviceModelResources","ImperialGallonPerSecondUnitOrParam","8b7dba8a-d6c8-62b2-6584-0e566d5e4249","gal/s (imp)")),
                new EnumListItem(30, (uint)PVUnit_ENUM16_List.PVUnit_ImperialGallonPerMinute,new LocalizedString("DeviceModelResources","ImperialGallonPerMinuteUnitOrParam","8b77be95-dcce-63b2-657e-126173644349","gal/min (imp)")),
                new EnumListItem(31, (uint)PVUnit_ENUM16_List.PVUnit_ImperialGallonPerHour,new LocalizedString("DeviceModelResources","ImperialGallonPerHourUnitOrParam","b464b4c1-a9cd-0831-2831-1d4c5b5c3838","gal/h (imp)")),
                new EnumListItem(32, (uint)PVUnit_ENUM16_List.PVUnit_megaLiter_per_Second,new LocalizedString("DeviceModelResources","megaLiter_per_SecondUnitOrParam","b1ab9a8c-246c-344a-39f5-146468395148","Ml/s")),
                new EnumListItem(33, (uint)PVUnit_ENUM16_List.PVUnit_megaLiter_per_Minute,new LocalizedString("DeviceModelResources","megaLiter_per_MinuteUnitOrParam","bcb1a087-2877-3a50-3af5-146468394b4c","Ml/min")),
                new EnumListItem(34, (uint)PVUnit_ENUM16_List.PVUnit_megaLiter_per_Hour,new LocalizedString("DeviceModelResources","megaLiter_per_HourUnitOrParam","5c123a4a-3758-2f2a-5118-14494f5a3b71","Ml/h")),
                new EnumListItem(35, (uint)PVUnit_ENUM16_List.PVUnit_megaLiter_per_Day,new LocalizedString("DeviceModelResources","megaLiter_per_DayUnitOrParam","45185222-3566-202d-5a0a-1058604ae2e2","Ml/d"))

                #endregion          
            );
            // Returns the newly built list, so each caller gets its own instance.
            return enumItemsList;
        }
    }
}
