/*
 * Supplies the fixed catalogue of volume-flow units a device parameter can take, pairing each unit
 * with a numeric code and a localized display text. GetList builds an EnumItemsList of 88 items,
 * one per unit. Each item holds a running position from 0 to 87, the unit code and a
 * LocalizedString from the DeviceModelResources set. The nested VolumeFlow_ENUM16_List enum names
 * the same codes, using names built from the same resource keys, so code can refer to a unit by
 * name instead of by number. The list and the enum share no state and are linked only by holding
 * equal values, so any unit added, removed or renumbered has to be changed in both places.
 */
using System.Windows;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
/// <summary>
/// Implements IEDDEnumerationListProvider with a single method and no fields, so an instance holds
/// no state and any instance gives the same result as any other.
/// </summary>
public class VolumeFlow_ENUM16 :  IEDDEnumerationListProvider 
{
  


   /// <summary>
   /// Builds the unit list from literals alone, with no input, no lookup and no failure path. A
   /// fresh EnumItemsList and fresh item objects are created on every call, so a caller that
   /// changes the returned list does not affect later calls, and each call allocates all 88 items
   /// again.
   /// </summary>
   public EnumItemsList GetList() 
   {
      // The array order sets the list order. Units come in families of four (per second, per
      // minute, per hour, per day), and the first constructor argument counts up from 0 without
      // gaps, so an item's position is 4 × family + time base. For example, litres are family 4
      // (after cm³, dm³, m³ and ml) and hour is time base 2, giving 4 × 4 + 2 = 18, the position
      // of the l/h item with code 1353. The second argument is the unit code and equals the
      // matching member of VolumeFlow_ENUM16_List. Each LocalizedString takes the resource set
      // name, a key equal to the enum member name without its VolumeFlow_ prefix, an id string,
      // the unit's abbreviation text and a description text shared by every item. The codes are
      // not in ascending order, so a code cannot be found from its position or by sorting.
      EnumItemsList enumItems = new EnumItemsList(new IEnumListItem[]
          {
                        new  EnumListItem(0, 1511, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerSecond", "a2bb8ff0-a1d5-88ae-5f39-2a30401e4f5e", "cm³/s",  "no description available" )),                   
                        new  EnumListItem(1, 1512, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerMinute", "a2bb89f4-acdb-8eaf-5f33-2e3b4624505e", "cm³/min",  "no description available" )),                   
                        new  EnumListItem(2, 1513, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerHour", "84acb2f7-4071-2945-382a-5b4241f94196", "cm³/h",  "no description available" )),                   
                        new  EnumListItem(3, 1514, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerDay", "a4b03d87-4977-1e29-5035-3e530c136055", "cm³/d",  "no description available" )),                   
                        new  EnumListItem(4, 32811, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerSecond", "86b3b5e5-baaa-2d52-1947-4f3c3efe3279", "dm³/s",  "no description available" )),                   
                        new  EnumListItem(5, 32812, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerMinute", "80b7c0eb-c0ab-2d52-134b-5a4244003279", "dm³/min",  "no description available" )),                   
                        new  EnumListItem(6, 32813, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerHour", "9cc14d78-4b4a-174e-3551-5f2a22202b75", "dm³/h",  "no description available" )),                   
                        new  EnumListItem(7, 32814, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerDay", "21504e76-512e-2f5d-2250-412c33043186", "dm³/d",  "no description available" )),                   
                        new  EnumListItem(8, 1347, new LocalizedString("DeviceModelResources" , "cubicMeterPerSecond", "303c4e85-3b46-2d58-3a46-3a3a2a11e703", "m³/s",  "no description available" )),                   
                        new  EnumListItem(9, 1348, new LocalizedString("DeviceModelResources" , "cubicMeterPerMinute", "303c4e85-354a-385e-3a4b-45403012e703", "m³/min",  "no description available" )),                   
                        new  EnumListItem(10, 1349, new LocalizedString("DeviceModelResources" , "cubicMeterPerHour", "573c4c70-2372-2258-4d52-ecc9afadcb05", "m³/h",  "no description available" )),                   
                        new  EnumListItem(11, 1350, new LocalizedString("DeviceModelResources" , "cubicMeterPerDay", "48492a85-2c36-3f4f-dbf1-d9d0a997e314", "m³/d",  "no description available" )),                   
                        new  EnumListItem(12, 1577, new LocalizedString("DeviceModelResources" , "milliLiterPerSecond", "2f404e85-3b46-2d62-2e50-3d4a1d1fea09", "ml/s",  "no description available" )),                   
                        new  EnumListItem(13, 1563, new LocalizedString("DeviceModelResources" , "milliLiterPerMinute", "2f404e85-354a-3868-2e55-48502320ea09", "ml/min",  "no description available" )),                   
                        new  EnumListItem(14, 1578, new LocalizedString("DeviceModelResources" , "milliLiterPerHour", "573c4c70-2372-2262-4166-e3d9b1b7ca09", "ml/h",  "no description available" )),                   
                        new  EnumListItem(15, 1579, new LocalizedString("DeviceModelResources" , "milliLiterPerDay", "48492a85-2c36-3f59-d9ef-e6d9ae9ae714", "ml/d",  "no description available" )),                   
                        new  EnumListItem(16, 1351, new LocalizedString("DeviceModelResources" , "LiterPerSecond", "39595280-d9ef-b0c8-e0f3-e5c6aebccff2", "l/s",  "no description available" )),                   
                        new  EnumListItem(17, 1352, new LocalizedString("DeviceModelResources" , "LiterPerMinute", "486a5e87-daef-b0c8-e0f3-e5c6aebcc9f0", "l/min",  "no description available" )),                   
                        new  EnumListItem(18, 1353, new LocalizedString("DeviceModelResources" , "LiterPerHour", "dffbe60d-c1f9-d8c4-dede-d8e891b9f1f4", "l/h",  "no description available" )),                   
                        new  EnumListItem(19, 1354, new LocalizedString("DeviceModelResources" , "LiterPerDay", "d100d3f9-de05-c9d1-bcf3-e5baaac37c7e", "l/d",  "no description available" )),                   
                        new  EnumListItem(20, 1633, new LocalizedString("DeviceModelResources" , "hectoLiter_per_Second", "c5b9317c-5c55-2a40-3c52-6337f71c4772", "hl/s",  "no description available" )),                   
                        new  EnumListItem(21, 1634, new LocalizedString("DeviceModelResources" , "hectoLiter_per_Minute", "cbba317c-5c55-2444-4758-6938f1205278", "hl/min",  "no description available" )),                   
                        new  EnumListItem(22, 1635, new LocalizedString("DeviceModelResources" , "hectoLiter_per_Hour", "2f4f5978-5a4f-1d50-504f-2a4b2024f20f", "hl/h",  "no description available" )),                   
                        new  EnumListItem(23, 1636, new LocalizedString("DeviceModelResources" , "hectoLiter_per_Day", "4c5a4a85-4760-0e4f-4121-4c52a8c2edeb", "hl/d",  "no description available" )),                   
                        new  EnumListItem(24, 32815, new LocalizedString("DeviceModelResources" , "megaLiter_per_Second", "1c604e85-4743-3a49-4a4f-2715332e4572", "Ml/s",  "no description available" )),                   
                        new  EnumListItem(25, 32816, new LocalizedString("DeviceModelResources" , "megaLiter_per_Minute", "1c604e85-473d-3e54-5055-22193e344b73", "Ml/min",  "no description available" )),                   
                        new  EnumListItem(26, 32817, new LocalizedString("DeviceModelResources" , "megaLiter_per_Hour", "445c4c7f-453e-4655-2350-5228c9babb16", "Ml/h",  "no description available" )),                   
                        new  EnumListItem(27, 1355, new LocalizedString("DeviceModelResources" , "megaLiter_per_Day", "35693990-3a47-253e-2968-d4b7c3a5d821", "Ml/d",  "no description available" )),                   
                        new  EnumListItem(28, 1580, new LocalizedString("DeviceModelResources" , "AcreFootPerSecond", "4a492d85-2c65-3628-3432-d6bccd9aedf9", "af/s",  "no description available" )),                   
                        new  EnumListItem(29, 1581, new LocalizedString("DeviceModelResources" , "AcreFootPerMinute", "4a492789-316f-472f-3a33-d6bccd9aedf9", "af/min",  "no description available" )),                   
                        new  EnumListItem(30, 1582, new LocalizedString("DeviceModelResources" , "AcreFootPerHour", "3b6b058c-6075-c395-c9fe-d890d7c3f2da", "af/h",  "no description available" )),                   
                        new  EnumListItem(31, 1583, new LocalizedString("DeviceModelResources" , "AcreFootPerDay", "483d1a88-eeef-a5b7-d8f1-b9b9d7c8ceef", "af/d",  "no description available" )),                   
                        new  EnumListItem(32, 1356, new LocalizedString("DeviceModelResources" , "CubicFootPerSecond", "305b5b51-4066-272a-404b-2941a1bddcf4", "ft³/s",  "no description available" )),                   
                        new  EnumListItem(33, 1357, new LocalizedString("DeviceModelResources" , "CubicFootPerMinute", "305b5b4b-4471-2734-4c51-2f42a1bddcf4", "ft³/min",  "no description available" )),                   
                        new  EnumListItem(34, 1358, new LocalizedString("DeviceModelResources" , "CubicFootPerHour", "353c4c68-2d75-4c28-bbf1-d9d0a29ae81e", "ft³/h",  "no description available" )),                   
                        new  EnumListItem(35, 1359, new LocalizedString("DeviceModelResources" , "CubicFootPerDay", "11515936-3883-c399-edde-e0ca85c3e823", "ft³/d",  "no description available" )),                   
                        new  EnumListItem(36, 1584, new LocalizedString("DeviceModelResources" , "FluidOuncePerSecond", "254c4883-2e46-2d3b-3159-3a1e2334e102", "fl oz/s (us)",  "no description available" )),                   
                        new  EnumListItem(37, 1585, new LocalizedString("DeviceModelResources" , "FluidOuncePerMinute", "254c4883-284a-3841-315e-45242935e102", "fl oz/min (us)",  "no description available" )),                   
                        new  EnumListItem(38, 1586, new LocalizedString("DeviceModelResources" , "FluidOuncePerHour", "443a3f70-2372-223b-4448-e3ddb1bec713", "fl oz/h (us)",  "no description available" )),                   
                        new  EnumListItem(39, 1587, new LocalizedString("DeviceModelResources" , "FluidOuncePerDay", "393c2a85-2c36-3f32-b5fb-ecd1aca9ed0c", "fl oz/d (us)",  "no description available" )),                   
                        new  EnumListItem(40, 1362, new LocalizedString("DeviceModelResources" , "GallonPerSecond", "17513b8c-5259-c3a1-c5f2-e6e2d585d41f", "gal/s (us)",  "no description available" )),                   
                        new  EnumListItem(41, 1363, new LocalizedString("DeviceModelResources" , "GallonPerMinute", "0b595198-5e5b-c3a1-c5f2-e6e2d585d41f", "gal/min (us)",  "no description available" )),                   
                        new  EnumListItem(42, 1364, new LocalizedString("DeviceModelResources" , "GallonPerHour", "2e68e920-d4d7-c5c6-d0f5-e8c3cca7b71c", "gal/h (us)",  "no description available" )),                   
                        new  EnumListItem(43, 1365, new LocalizedString("DeviceModelResources" , "GallonPerDay", "b4e7ed0d-bcf1-d0c6-d3f4-cad8d979d026", "gal/d (us)",  "no description available" )),                   
                        new  EnumListItem(44, 1450, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Second", "bc91467f-545f-2643-405b-5e0f0d224385", "kgal/s (us)",  "no description available" )),                   
                        new  EnumListItem(45, 1454, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Minute", "c292467f-545f-2047-4b61-641007264e8b", "kgal/min (us)",  "no description available" )),                   
                        new  EnumListItem(46, 1458, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Hour", "40525182-564f-1d53-5458-25263930e5f0", "kgal/h (us)",  "no description available" )),                   
                        new  EnumListItem(47, 1462, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Day", "4b525481-4760-0e52-452a-4a2ec6c0bd0b", "kgal/d (us)",  "no description available" )),                   
                        new  EnumListItem(48, 1451, new LocalizedString("DeviceModelResources" , "MegaGallonPerSecond", "4043468f-3746-2d42-2a4b-32082e1dd7f0", "Mgal/s (us)",  "no description available" )),                   
                        new  EnumListItem(49, 1455, new LocalizedString("DeviceModelResources" , "MegaGallonPerMinute", "4043468f-314a-3848-2a50-3d0e341ed7f0", "Mgal/min (us)",  "no description available" )),                   
                        new  EnumListItem(50, 1459, new LocalizedString("DeviceModelResources" , "MegaGallonPerHour", "4b464870-2372-2242-3d41-d4b2bb98d716", "Mgal/h (us)",  "no description available" )),                   
                        new  EnumListItem(51, 1366, new LocalizedString("DeviceModelResources" , "MegaGallonPerDay", "4e452a85-2c36-3f39-b5e6-d6aca1b2e216", "Mgal/d (us)",  "no description available" )),                   
                        new  EnumListItem(52, 1637, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerSecond", "c6b9454a-4474-2d24-2c4c-544018d8388d", "bbl/s (us;liq.)",  "no description available" )),                   
                        new  EnumListItem(53, 1638, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerMinute", "ccba454a-4474-2728-3752-5a4112dc4393", "bbl/min (us;liq.)",  "no description available" )),                   
                        new  EnumListItem(54, 1639, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerHour", "523c426f-506c-1115-3f71-281b3c16e511", "bbl/h (us;liq.)",  "no description available" )),                   
                        new  EnumListItem(55, 1640, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerDay", "32594a73-4467-f81c-5030-2444d7a3d818", "bbl/d (us;liq.)",  "no description available" )),                   
                        new  EnumListItem(56, 1642, new LocalizedString("DeviceModelResources" , "BarrelFederalPerSecond", "abdaa9ea-0c5b-3b0e-3c51-5c282ffc0565", "bbl/s (us;beer)",  "no description available" )),                   
                        new  EnumListItem(57, 1643, new LocalizedString("DeviceModelResources" , "BarrelFederalPerMinute", "b6e0afeb-0c5b-3b08-405c-622e30fcfe69", "bbl/min (us;beer)",  "no description available" )),                   
                        new  EnumListItem(58, 1644, new LocalizedString("DeviceModelResources" , "BarrelFederalPerHour", "3b651c7f-2a5b-49fe-4052-583beffb5783", "bbl/h (us;beer)",  "no description available" )),                   
                        new  EnumListItem(59, 1645, new LocalizedString("DeviceModelResources" , "BarrelFederalPerDay", "423f3b7e-2b68-3806-166b-52ef2817e104", "bbl/d (us;beer)",  "no description available" )),                   
                        new  EnumListItem(60, 1371, new LocalizedString("DeviceModelResources" , "BarrelOilPerSecond", "10555351-4066-2729-2c5b-312fd7a6d813", "bbl/s (us;oil)",  "no description available" )),                   
                        new  EnumListItem(61, 1372, new LocalizedString("DeviceModelResources" , "BarrelOilPerMinute", "1055534b-4471-2733-3861-3730d7a6d813", "bbl/min (us;oil)",  "no description available" )),                   
                        new  EnumListItem(62, 1373, new LocalizedString("DeviceModelResources" , "BarrelOilPerHour", "2d3c4c68-2d75-4c27-a6ed-f2dbcaa0c210", "bbl/h (us;oil)",  "no description available" )),                   
                        new  EnumListItem(63, 1374, new LocalizedString("DeviceModelResources" , "BarrelOilPerDay", "11515936-3883-c397-c5fe-f2ced183dc13", "bbl/d (us;oil)",  "no description available" )),                   
                        new  EnumListItem(64, 32819, new LocalizedString("DeviceModelResources" , "BarrelTankPerSecond", "482b3b8e-3446-2d37-2656-431b3510dd0e", "bbl/s (us;tank)",  "no description available" )),                   
                        new  EnumListItem(65, 32820, new LocalizedString("DeviceModelResources" , "BarrelTankPerMinute", "482b3b8e-2e4a-383d-265b-4e213b11dd0e", "bbl/min (us;tank)",  "no description available" )),                   
                        new  EnumListItem(66, 32821, new LocalizedString("DeviceModelResources" , "BarrelTankPerHour", "3d454570-2372-2237-3941-e1dbd79ed7fc", "bbl/h (us;tank)",  "no description available" )),                   
                        new  EnumListItem(67, 32822, new LocalizedString("DeviceModelResources" , "BarrelTankPerDay", "4a422a85-2c36-3f2e-a6ed-f2dbcaa5bf0a", "bbl/d (us;tank)",  "no description available" )),                   
                        new  EnumListItem(68, 1367, new LocalizedString("DeviceModelResources" , "ImperialGallonPerSecond", "92c8a9fe-bba6-3616-255c-43553ffa3b3d", "gal/s (imp)",  "no description available" )),                   
                        new  EnumListItem(69, 1368, new LocalizedString("DeviceModelResources" , "ImperialGallonPerMinute", "8cccb405-c1a7-3616-1f60-4e5b45fb3b3d", "gal/min (imp)",  "no description available" )),                   
                        new  EnumListItem(70, 1369, new LocalizedString("DeviceModelResources" , "ImperialGallonPerHour", "acd74a7e-5028-2b3b-2569-573927022c61", "gal/h (imp)",  "no description available" )),                   
                        new  EnumListItem(71, 1370, new LocalizedString("DeviceModelResources" , "ImperialGallonPerDay", "445c4289-2b42-363b-245a-3d3b1ef74860", "gal/d (imp)",  "no description available" )),                   
                        new  EnumListItem(72, 1466, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerSecond", "a9b8acb1-aab4-978b-97a7-9da191803f63", "Mgal/s (imp)",  "no description available" )),                   
                        new  EnumListItem(73, 1470, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerMinute", "afb9acb1-aab4-978b-91ab-a8a791854a69", "Mgal/min (imp)",  "no description available" )),                   
                        new  EnumListItem(74, 1474, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerHour", "a5a4b4ac-9db8-86af-b1b6-3e211b0c468b", "Mgal/h (imp)",  "no description available" )),                   
                        new  EnumListItem(75, 1478, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerDay", "96bb98bb-92ae-a2ae-493b-362cf1185578", "Mgal/d (imp)",  "no description available" )),                   
                        new  EnumListItem(76, 32823, new LocalizedString("DeviceModelResources" , "ImperialBarrelFederal_per_Second", "e50d124e-1a21-e2e9-83cf-b7a9a07fadc0", "bbl/s (imp;beer)",  "no description available" )),                   
                        new  EnumListItem(77, 32824, new LocalizedString("DeviceModelResources" , "ImperialBarrelFederal_per_Minute", "e507105d-2b2d-e9ea-83cf-b7a9a07fadc0", "bbl/min (imp;beer)",  "no description available" )),                   
                        new  EnumListItem(78, 32825, new LocalizedString("DeviceModelResources" , "ImperialBarrelFederal_per_Hour", "eb233167-9a9b-7793-b8c3-b3ab938890af", "bbl/h (imp;beer)",  "no description available" )),                   
                        new  EnumListItem(79, 32826, new LocalizedString("DeviceModelResources" , "ImperialBarrelFederal_per_Day", "051cb4d2-a684-9ca3-9cdb-9db4936b9ca5", "bbl/d (imp;beer)",  "no description available" )),                   
                        new  EnumListItem(80, 32827, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Second", "a6d39adb-97ac-ae93-b4c3-8dba676abcb6", "bbl/s (imp;oil)",  "no description available" )),                   
                        new  EnumListItem(81, 32828, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Minute", "acd99bdb-97ac-ae93-b4c3-87be726ac6c2", "bbl/min (imp;oil)",  "no description available" )),                   
                        new  EnumListItem(82, 32829, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Hour", "93c19cdf-c2aa-b291-79d6-90bc34014b5e", "bbl/h (imp;oil)",  "no description available" )),                   
                        new  EnumListItem(83, 32830, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Day", "9aaeb3f3-acc4-966e-9db6-3a5b34ef4445", "bbl/d (imp;oil)",  "no description available" )),                   
                        new  EnumListItem(84, 32799, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerSecond", "9c97b6e2-cab1-3f48-2f2b-50394e06446f", "User vol./s",  "no description available" )),                   
                        new  EnumListItem(85, 32800, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerMinute", "969bc1e8-d0b2-3f48-292f-5b3f5407446f", "User vol./min",  "no description available" )),                   
                        new  EnumListItem(86, 32801, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerHour", "bd955089-624e-2f21-2b5e-6d1d2d193b7c", "User vol./h",  "no description available" )),                   
                        new  EnumListItem(87, 32802, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerDay", "2c3c4d92-5a46-1047-2a58-4a1f30094693", "User vol./d",  "no description available" )),                   
          }
          );

            // The list is returned as built, with no sorting, filtering or checking, so the caller
            // receives exactly the order and contents written above.
            return enumItems;
    }


  /// <summary>
  /// Names each code that GetList uses, with uint as the underlying type. Every member name is
  /// VolumeFlow_ followed by the resource key of the list item with the same code, and the members
  /// are declared in the same order as the list items. The codes have gaps, so the language accepts
  /// a cast from any uint but may yield a value with no name here, for example 1360. Enum.IsDefined
  /// tells whether a raw code belongs to this set.
  /// </summary>
  public enum VolumeFlow_ENUM16_List :  uint 
  {
	/// <summary>
	/// Cubic centimetre codes run from 1511 to 1514 in time-base order, while the cubic decimetre
	/// family below jumps to 32811–32814. The size of a code therefore says nothing about the size
	/// or family of its unit.
	/// </summary>
	VolumeFlow_cubiccentiMeterPerSecond = 1511,
	VolumeFlow_cubiccentiMeterPerMinute = 1512,
	VolumeFlow_cubiccentiMeterPerHour = 1513,
	VolumeFlow_cubiccentiMeterPerDay = 1514,
	VolumeFlow_cubicdeciMeterPerSecond = 32811,
	VolumeFlow_cubicdeciMeterPerMinute = 32812,
	VolumeFlow_cubicdeciMeterPerHour = 32813,
	VolumeFlow_cubicdeciMeterPerDay = 32814,
	/// <summary>
	/// Cubic metre codes 1347–1350 are lower than every code declared above them, another place
	/// where declaration order and code order differ.
	/// </summary>
	VolumeFlow_cubicMeterPerSecond = 1347,
	VolumeFlow_cubicMeterPerMinute = 1348,
	VolumeFlow_cubicMeterPerHour = 1349,
	VolumeFlow_cubicMeterPerDay = 1350,
	/// <summary>
	/// The millilitre family is not contiguous. Per minute is 1563, while the other three are
	/// 1577–1579. As a result, the per-second and per-hour codes are numeric neighbours even though
	/// per minute sits between them in the list.
	/// </summary>
	VolumeFlow_milliLiterPerSecond = 1577,
	VolumeFlow_milliLiterPerMinute = 1563,
	VolumeFlow_milliLiterPerHour = 1578,
	VolumeFlow_milliLiterPerDay = 1579,
	/// <summary>
	/// Litre codes 1351–1354 follow the cubic metre codes 1347–1350 numerically, although the
	/// millilitres are declared between them.
	/// </summary>
	VolumeFlow_LiterPerSecond = 1351,
	VolumeFlow_LiterPerMinute = 1352,
	VolumeFlow_LiterPerHour = 1353,
	VolumeFlow_LiterPerDay = 1354,
	/// <summary>
	/// Hectolitre codes 1633–1636 form one unbroken run in time-base order.
	/// </summary>
	VolumeFlow_hectoLiter_per_Second = 1633,
	VolumeFlow_hectoLiter_per_Minute = 1634,
	VolumeFlow_hectoLiter_per_Hour = 1635,
	VolumeFlow_hectoLiter_per_Day = 1636,
	/// <summary>
	/// Megalitre per second, per minute and per hour use 32815–32817, but per day is 1355, just
	/// after the litre run. A range test over 32815 to 32818 would therefore miss the day unit, and
	/// 32818 itself is used by no member.
	/// </summary>
	VolumeFlow_megaLiter_per_Second = 32815,
	VolumeFlow_megaLiter_per_Minute = 32816,
	VolumeFlow_megaLiter_per_Hour = 32817,
	VolumeFlow_megaLiter_per_Day = 1355,
	/// <summary>
	/// Acre-foot codes 1580–1583 continue directly after the millilitre codes 1577–1579.
	/// </summary>
	VolumeFlow_AcreFootPerSecond = 1580,
	VolumeFlow_AcreFootPerMinute = 1581,
	VolumeFlow_AcreFootPerHour = 1582,
	VolumeFlow_AcreFootPerDay = 1583,
	/// <summary>
	/// Cubic foot codes 1356–1359 follow the megalitre per day code 1355. The codes 1360 and 1361
	/// are used by no member.
	/// </summary>
	VolumeFlow_CubicFootPerSecond = 1356,
	VolumeFlow_CubicFootPerMinute = 1357,
	VolumeFlow_CubicFootPerHour = 1358,
	VolumeFlow_CubicFootPerDay = 1359,
	/// <summary>
	/// The fluid ounce items carry "(us)" in their display text, and their codes 1584–1587 continue
	/// after the acre-foot run.
	/// </summary>
	VolumeFlow_FluidOuncePerSecond = 1584,
	VolumeFlow_FluidOuncePerMinute = 1585,
	VolumeFlow_FluidOuncePerHour = 1586,
	VolumeFlow_FluidOuncePerDay = 1587,
	/// <summary>
	/// US gallon codes 1362–1365 resume after the unused 1360 and 1361.
	/// </summary>
	VolumeFlow_GallonPerSecond = 1362,
	VolumeFlow_GallonPerMinute = 1363,
	VolumeFlow_GallonPerHour = 1364,
	VolumeFlow_GallonPerDay = 1365,
	/// <summary>
	/// Kilogallon codes step by four (1450, 1454, 1458, 1462) because megagallon codes sit between
	/// them: 1451, 1455 and 1459 belong to megagallons, and the other codes in that span are used
	/// by no member.
	/// </summary>
	VolumeFlow_kiloGallon_per_Second = 1450,
	VolumeFlow_kiloGallon_per_Minute = 1454,
	VolumeFlow_kiloGallon_per_Hour = 1458,
	VolumeFlow_kiloGallon_per_Day = 1462,
	/// <summary>
	/// Megagallon per second, per minute and per hour are 1451, 1455 and 1459, each one above the
	/// kilogallon code for the same time base. Per day breaks this pattern with 1366, directly
	/// after US gallon per day at 1365.
	/// </summary>
	VolumeFlow_MegaGallonPerSecond = 1451,
	VolumeFlow_MegaGallonPerMinute = 1455,
	VolumeFlow_MegaGallonPerHour = 1459,
	VolumeFlow_MegaGallonPerDay = 1366,
	/// <summary>
	/// Liquid barrel codes 1637–1640 continue after the hectolitre run 1633–1636.
	/// </summary>
	VolumeFlow_BarrelLiquidPerSecond = 1637,
	VolumeFlow_BarrelLiquidPerMinute = 1638,
	VolumeFlow_BarrelLiquidPerHour = 1639,
	VolumeFlow_BarrelLiquidPerDay = 1640,
	/// <summary>
	/// Federal barrel codes start at 1642, leaving 1641 unused, so the liquid and federal barrel
	/// codes do not form one block of eight.
	/// </summary>
	VolumeFlow_BarrelFederalPerSecond = 1642,
	VolumeFlow_BarrelFederalPerMinute = 1643,
	VolumeFlow_BarrelFederalPerHour = 1644,
	VolumeFlow_BarrelFederalPerDay = 1645,
	/// <summary>
	/// Oil barrel codes 1371–1374 come right after the imperial gallon codes 1367–1370 numerically,
	/// even though they are declared before them.
	/// </summary>
	VolumeFlow_BarrelOilPerSecond = 1371,
	VolumeFlow_BarrelOilPerMinute = 1372,
	VolumeFlow_BarrelOilPerHour = 1373,
	VolumeFlow_BarrelOilPerDay = 1374,
	/// <summary>
	/// Tank barrel codes 32819–32822 come after the unused 32818 and just before the imperial
	/// barrel runs that start at 32823.
	/// </summary>
	VolumeFlow_BarrelTankPerSecond = 32819,
	VolumeFlow_BarrelTankPerMinute = 32820,
	VolumeFlow_BarrelTankPerHour = 32821,
	VolumeFlow_BarrelTankPerDay = 32822,
	/// <summary>
	/// Imperial gallon codes 1367–1370 fill the gap between megagallon per day (1366) and oil
	/// barrel per second (1371). Their display texts carry "(imp)" where the US gallon texts carry
	/// "(us)".
	/// </summary>
	VolumeFlow_ImperialGallonPerSecond = 1367,
	VolumeFlow_ImperialGallonPerMinute = 1368,
	VolumeFlow_ImperialGallonPerHour = 1369,
	VolumeFlow_ImperialGallonPerDay = 1370,
	/// <summary>
	/// Mega imperial gallon codes step by four from 1466 to 1478, keeping the stride-of-four
	/// spacing seen in the kilogallon and megagallon codes.
	/// </summary>
	VolumeFlow_MegaImperialGallonPerSecond = 1466,
	VolumeFlow_MegaImperialGallonPerMinute = 1470,
	VolumeFlow_MegaImperialGallonPerHour = 1474,
	VolumeFlow_MegaImperialGallonPerDay = 1478,
	/// <summary>
	/// The imperial federal barrel codes 32823–32826 and the imperial oil barrel codes 32827–32830
	/// below them form one unbroken run of eight.
	/// </summary>
	VolumeFlow_ImperialBarrelFederal_per_Second = 32823,
	VolumeFlow_ImperialBarrelFederal_per_Minute = 32824,
	VolumeFlow_ImperialBarrelFederal_per_Hour = 32825,
	VolumeFlow_ImperialBarrelFederal_per_Day = 32826,
	/// <summary>
	/// The imperial oil run ends at 32830, the highest code in the set, so every member value fits
	/// in a 16-bit unsigned range as well as in the uint underlying type.
	/// </summary>
	VolumeFlow_ImperialBarrelOil_per_Second = 32827,
	VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
	VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
	VolumeFlow_ImperialBarrelOil_per_Day = 32830,
	/// <summary>
	/// User volume flow codes 32799–32802 are the lowest of the codes above 32000, yet they are
	/// declared last. They sit at list positions 84 to 87, that is 4 × 21 + time base, which makes
	/// them the final family.
	/// </summary>
	VolumeFlow_UserVolumeFlowPerSecond = 32799,
	VolumeFlow_UserVolumeFlowPerMinute = 32800,
	VolumeFlow_UserVolumeFlowPerHour = 32801,
	VolumeFlow_UserVolumeFlowPerDay = 32802,

  }


}
}
