/*
 * Supplies the fixed set of volume-flow units for the enumeration VolumeFlow_ENUM16 through the
 * IEDDEnumerationListProvider interface. GetList builds a new EnumItemsList on every call from 76
 * hand-written entries. Each entry pairs a zero-based position with a numeric code from the nested
 * VolumeFlow_ENUM16_List enum and a LocalizedString carrying the unit's resource key and symbol
 * text. Positions and codes are independent: positions run 0 to 75 in array order, while codes are
 * explicit, non-sequential enum values. The class holds no fields, so calls share no state and
 * need no particular order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.EDDDataTypes.List;
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Infrastructure.Localization;
   
   /// <summary>
   /// Enumerations: VolumeFlow_ENUM16
   /// </summary>
   public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Gets the enumeration item elements of the enumeration 'VolumeFlow_ENUM16' in the form of an array.
      /// </summary>
      /// <returns>enumeration item elements</returns>
      public EnumItemsList GetList()
      {
         // Each EnumListItem takes three arguments: its position, the unit code cast from the
         // enum, and the label. Positions form an unbroken run from 0 to 75 that matches array
         // order, so inserting or removing an entry means renumbering everything after it to keep
         // that run. Every LocalizedString uses the resource set "DeviceModelResources", then a
         // key equal to the enum member name without its "VolumeFlow_" prefix, a GUID-formatted
         // string, the unit symbol, and the same description text. For example, position 10
         // carries code 1349 (VolumeFlow_cubicMeterPerHour), key "cubicMeterPerHour" and symbol
         // "m³/h".
         EnumItemsList listItems = new EnumItemsList(new IEnumListItem[] 
         {
            new EnumListItem( 0, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerSecond" , "97c0c191-e4b3-e18f-b08e-0a2b2d42217d" , "cm³/s" , "no description available" )),
            new EnumListItem( 1, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerMinute" , "97c0c18b-e8be-e795-b18e-042f3848277e" , "cm³/min" , "no description available" )),
            new EnumListItem( 2, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerHour" , "cfa2b2b4-eb52-7d30-4767-fa5c3f43fc6f" , "cm³/h" , "no description available" )),
            new EnumListItem( 3, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources" , "cubiccentiMeterPerDay" , "8ec2b63f-7b5b-8325-2b7f-063f500e168e" , "cm³/d" , "no description available" )),
            new EnumListItem( 4, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerSecond" , "b2a4b9b7-d9cc-b634-5448-185039400260" , "dm³/s" , "no description available" )),
            new EnumListItem( 5, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerMinute" , "b29ebdc2-dfd2-b734-5442-1c5b3f460360" , "dm³/min" , "no description available" )),
            new EnumListItem( 6, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerHour" , "aebac74f-6c5d-561e-5064-226027242359" , "dm³/h" , "no description available" )),
            new EnumListItem( 7, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources" , "cubicdeciMeterPerDay" , "bf3f5650-6a63-3a36-5f51-21422935075f" , "dm³/d" , "no description available" )),
            new EnumListItem( 8, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString("DeviceModelResources" , "cubicMeterPerSecond" , "3c4e4250-794d-5234-5a69-173b372c1416" , "m³/s" , "no description available" )),
            new EnumListItem( 9, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString("DeviceModelResources" , "cubicMeterPerMinute" , "3c4e4250-7947-563f-6069-1c463d321516" , "m³/min" , "no description available" )),
            new EnumListItem( 10, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString("DeviceModelResources" , "cubicMeterPerHour" , "3e75424e-6435-7e29-5a7c-23edc6b1b0f9" , "m³/h" , "no description available" )),
            new EnumListItem( 11, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString("DeviceModelResources" , "cubicMeterPerDay" , "4d664f2c-793e-4246-510b-c2dacdab9a12" , "m³/d" , "no description available" )),
            new EnumListItem( 12, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, new LocalizedString("DeviceModelResources" , "milliLiterPerSecond" , "424d4650-794d-5234-645d-213e471f2219" , "ml/s" , "no description available" )),
            new EnumListItem( 13, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, new LocalizedString("DeviceModelResources" , "milliLiterPerMinute" , "424d4650-7947-563f-6a5d-26494d252319" , "ml/min" , "no description available" )),
            new EnumListItem( 14, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, new LocalizedString("DeviceModelResources" , "milliLiterPerHour" , "4275424e-6435-7e29-6470-37e4d6b3baf8" , "ml/h" , "no description available" )),
            new EnumListItem( 15, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, new LocalizedString("DeviceModelResources" , "milliLiterPerDay" , "4d664f2c-793e-4246-5b09-c0e7d6b09d16" , "ml/d" , "no description available" )),
            new EnumListItem( 16, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources" , "LiterPerSecond" , "2c575f54-74eb-fbb7-ca10-c4e6c3b0bffd" , "l/s" , "no description available" )),
            new EnumListItem( 17, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources" , "LiterPerMinute" , "2a667060-7bec-fbb7-ca10-c4e6c3b0bff7" , "l/min" , "no description available" )),
            new EnumListItem( 18, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources" , "LiterPerHour" , "2efd02e8-01d3-06df-c60e-afd9e593bc20" , "l/h" , "no description available" )),
            new EnumListItem( 19, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources" , "LiterPerDay" , "b7ef06d5-edf0-11d0-d3eb-c4e6b7acc6aa" , "l/d" , "no description available" )),
            new EnumListItem( 20, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString("DeviceModelResources" , "AcreFootPerSecond" , "33684f2f-793e-713d-2a63-03d7b9cf9d1c" , "af/s" , "no description available" )),
            new EnumListItem( 21, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString("DeviceModelResources" , "AcreFootPerMinute" , "33684f29-7d43-7b4e-3169-04d7b9cf9d1c" , "af/min" , "no description available" )),
            new EnumListItem( 22, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString("DeviceModelResources" , "AcreFootPerHour" , "14597107-8072-81ca-97f8-cfd98dd9c621" , "af/h" , "no description available" )),
            new EnumListItem( 23, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString("DeviceModelResources" , "AcreFootPerDay" , "2966431c-7c01-fbac-b908-c2bab6d9cbfc" , "af/d" , "no description available" )),
            new EnumListItem( 24, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString("DeviceModelResources" , "CubicFootPerSecond" , "2e4e615d-4552-722e-2c6f-1c2a3ea3c00b" , "ft³/s" , "no description available" )),
            new EnumListItem( 25, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString("DeviceModelResources" , "CubicFootPerMinute" , "2e4e615d-3f56-7d2e-367b-22303fa3c00b" , "ft³/min" , "no description available" )),
            new EnumListItem( 26, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString("DeviceModelResources" , "CubicFootPerHour" , "5753424e-5c3f-8153-2aea-c2dacda49d17" , "ft³/h" , "no description available" )),
            new EnumListItem( 27, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString("DeviceModelResources" , "CubicFootPerDay" , "5c2f575b-2a4a-8fca-9b1d-afe1c787c617" , "ft³/d" , "no description available" )),
            new EnumListItem( 28, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, new LocalizedString("DeviceModelResources" , "FluidOuncePerSecond" , "3b43524a-7740-5234-3d60-2a3b1b253710" , "fl oz/s (us)" , "no description available" )),
            new EnumListItem( 29, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, new LocalizedString("DeviceModelResources" , "FluidOuncePerMinute" , "3b43524a-773a-563f-4360-2f46212b3810" , "fl oz/min (us)" , "no description available" )),
            new EnumListItem( 30, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, new LocalizedString("DeviceModelResources" , "FluidOuncePerHour" , "4c624041-6435-7e29-3d73-19e4dab3c1f5" , "fl oz/h (us)" , "no description available" )),
            new EnumListItem( 31, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, new LocalizedString("DeviceModelResources" , "FluidOuncePerDay" , "4557422c-793e-4246-34e4-ccedceaeac1c" , "fl oz/d (us)" , "no description available" )),
            new EnumListItem( 32, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString("DeviceModelResources" , "GallonPerSecond" , "5835573d-8064-65ca-a3f4-c3e7dfd78803" , "gal/s (us)" , "no description available" )),
            new EnumListItem( 33, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString("DeviceModelResources" , "GallonPerMinute" , "58295f53-8c70-67ca-a3f4-c3e7dfd78803" , "gal/min (us)" , "no description available" )),
            new EnumListItem( 34, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString("DeviceModelResources" , "GallonPerHour" , "554c6eeb-14e6-e3cc-c800-c6e9c0ceaae5" , "gal/h (us)" , "no description available" )),
            new EnumListItem( 35, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString("DeviceModelResources" , "GallonPerDay" , "5fd2edef-01ce-fdd7-c803-c5cbd5db7cfe" , "gal/d (us)" , "no description available" )),
            new EnumListItem( 36, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Second" , "beda9748-7366-6b2d-456f-2c5f0c0f2571" , "kgal/s (us)" , "no description available" )),
            new EnumListItem( 37, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Minute" , "c4e09848-7366-6b27-497a-32650d09297c" , "kgal/min (us)" , "no description available" )),
            new EnumListItem( 38, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Hour" , "2a5e5853-7668-5b24-5583-2926233b3314" , "kgal/h (us)" , "no description available" )),
            new EnumListItem( 39, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, new LocalizedString("DeviceModelResources" , "kiloGallon_per_Day" , "44695856-7559-6c15-5474-fa4b2bc8c3eb" , "kgal/d (us)" , "no description available" )),
            new EnumListItem( 40, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, new LocalizedString("DeviceModelResources" , "MegaGallonPerSecond" , "2a5e4948-8349-5234-4459-1c3305302006" , "Mgal/s (us)" , "no description available" )),
            new EnumListItem( 41, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, new LocalizedString("DeviceModelResources" , "MegaGallonPerMinute" , "2a5e4948-8343-563f-4a59-213e0b362106" , "Mgal/min (us)" , "no description available" )),
            new EnumListItem( 42, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, new LocalizedString("DeviceModelResources" , "MegaGallonPerHour" , "4f694c4a-6435-7e29-446c-12d5afbd9b06" , "Mgal/h (us)" , "no description available" )),
            new EnumListItem( 43, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString("DeviceModelResources" , "MegaGallonPerDay" , "4f6c4b2c-793e-4246-3be4-b7d7a9a3b511" , "Mgal/d (us)" , "no description available" )),
            new EnumListItem( 44, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerSecond" , "c6e4bf47-3e56-8034-265b-1d553d1adb66" , "bbl/s (us;liq.)" , "no description available" )),
            new EnumListItem( 45, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerMinute" , "cceac047-3e56-802e-2a66-235b3e14df71" , "bbl/min (us;liq.)" , "no description available" )),
            new EnumListItem( 46, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerHour" , "4a704244-6362-7818-176e-4229183e1914" , "bbl/h (us;liq.)" , "no description available" )),
            new EnumListItem( 47, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources" , "BarrelLiquidPerDay" , "51505f4c-6756-7300-1e7f-012541d9a607" , "bbl/d (us;liq.)" , "no description available" )),
            new EnumListItem( 48, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources" , "BarrelFederalPerSecond" , "9ec9e0ab-de1e-6742-106b-225d25310033" , "bbl/s (us;beer)" , "no description available" )),
            new EnumListItem( 49, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources" , "BarrelFederalPerMinute" , "a2d4e6b1-df1e-6742-0a6f-2d632b32002d" , "bbl/min (us;beer)" , "no description available" )),
            new EnumListItem( 50, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString("DeviceModelResources" , "BarrelFederalPerHour" , "bc596b1e-733c-6750-016f-235938f1fe85" , "bbl/h (us;beer)" , "no description available" )),
            new EnumListItem( 51, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString("DeviceModelResources" , "BarrelFederalPerDay" , "3d60453d-723d-743f-0845-3c53ec2a1a10" , "bbl/d (us;beer)" , "no description available" )),
            new EnumListItem( 52, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString("DeviceModelResources" , "BarrelOilPerSecond" , "4c2e5b55-4552-722e-2b5b-2c322cd9a907" , "bbl/s (us;oil)" , "no description available" )),
            new EnumListItem( 53, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString("DeviceModelResources" , "BarrelOilPerMinute" , "4c2e5b55-3f56-7d2e-3567-32382dd9a907" , "bbl/min (us;oil)" , "no description available" )),
            new EnumListItem( 54, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString("DeviceModelResources" , "BarrelOilPerHour" , "494b424e-5c3f-8153-29d5-bef3d8cca3f0" , "bbl/h (us;oil)" , "no description available" )),
            new EnumListItem( 55, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString("DeviceModelResources" , "BarrelOilPerDay" , "4c2f575b-2a4a-8fca-99f4-cff3cbd3860b" , "bbl/d (us;oil)" , "no description available" )),
            new EnumListItem( 56, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString("DeviceModelResources" , "BarrelTankPerSecond" , "4766313d-8246-5234-3955-27441837130c" , "bbl/s (us;tank)" , "no description available" )),
            new EnumListItem( 57, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString("DeviceModelResources" , "BarrelTankPerMinute" , "4766313d-8240-563f-3f55-2c4f1e3d140c" , "bbl/min (us;tank)" , "no description available" )),
            new EnumListItem( 58, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString("DeviceModelResources" , "BarrelTankPerHour" , "365b4b47-6435-7e29-3968-12e2d8d9a106" , "bbl/h (us;tank)" , "no description available" )),
            new EnumListItem( 59, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString("DeviceModelResources" , "BarrelTankPerDay" , "4368482c-793e-4246-30d5-bef3d8cca8ed" , "bbl/d (us;tank)" , "no description available" )),
            new EnumListItem( 60, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources" , "ImperialGallonPerSecond" , "76b0ceab-f2cd-b23d-1854-2d445241fd69" , "gal/s (imp)" , "no description available" )),
            new EnumListItem( 61, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources" , "ImperialGallonPerMinute" , "76aad2b6-f8d3-b33d-184e-314f5847fe69" , "gal/min (imp)" , "no description available" )),
            new EnumListItem( 62, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString("DeviceModelResources" , "ImperialGallonPerHour" , "9acadd4c-7262-3432-3d54-3a583629055a" , "gal/h (imp)" , "no description available" )),
            new EnumListItem( 63, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString("DeviceModelResources" , "ImperialGallonPerDay" , "99626244-7d3d-4e3d-3d53-2b3e3820fa76" , "gal/d (imp)" , "no description available" )),
            new EnumListItem( 64, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerSecond" , "9cc7beae-a5bc-c09e-8dc6-789e9e93836d" , "Mgal/s (imp)" , "no description available" )),
            new EnumListItem( 65, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerMinute" , "a2cdbfae-a5bc-c09e-8dc0-7ca9a4938878" , "Mgal/min (imp)" , "no description available" )),
            new EnumListItem( 66, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerHour" , "c4c3aab6-a0af-c48d-b1e0-873f1e1d0f74" , "Mgal/h (imp)" , "no description available" )),
            new EnumListItem( 67, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources" , "MegaImperialGallonPerDay" , "b1b4c19a-afa4-baa9-b078-0c3729f31b83" , "Mgal/d (imp)" , "no description available" )),
            new EnumListItem( 68, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Second" , "efc4d99c-cfa9-b8b5-95e3-948eb7696dea" , "bbl/s (imp;oil)" , "no description available" )),
            new EnumListItem( 69, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Minute" , "fbcadf9d-cfa9-b8b5-95e3-9488bb746df4" , "bbl/min (imp;oil)" , "no description available" )),
            new EnumListItem( 70, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Hour" , "97b1c79e-d3d4-b6b9-93a8-a791b9360479" , "bbl/h (imp;oil)" , "no description available" )),
            new EnumListItem( 71, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, new LocalizedString("DeviceModelResources" , "ImperialBarrelOil_per_Day" , "7eb8b4b5-e7be-d09d-70cc-873b5836f272" , "bbl/d (imp;oil)" , "no description available" )),
            new EnumListItem( 72, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerSecond, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerSecond" , "a8ba9db8-d6dc-bd46-4a5e-fb5136500972" , "User vol./s" , "no description available" )),
            new EnumListItem( 73, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerMinute, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerMinute" , "a8b4a1c3-dce2-be46-4a58-005c3c560a72" , "User vol./min" , "no description available" )),
            new EnumListItem( 74, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerHour, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerHour" , "b5db9b52-7d74-5a36-235a-2f6e1a2f1c69" , "User vol./h" , "no description available" )),
            new EnumListItem( 75, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerDay, new LocalizedString("DeviceModelResources" , "UserVolumeFlowPerDay" , "cc4a424f-866c-5217-4959-294b1c320c74" , "User vol./d" , "no description available" )),
         });
         // The array and the list are both created inside this call, so each caller gets its own
         // instance, and changes made to one returned list never reach another caller or this
         // class.
         return listItems;
       }
       
       /// <summary>
       /// The underlying type is uint, so the (uint) casts in GetList pass each code through
       /// unchanged. Values are assigned explicitly and follow neither declaration order nor list
       /// position, so a lookup by code must use these numbers and not positions. All 76 members
       /// have distinct values, from 1347 up to 32830, and each is used by exactly one list entry.
       /// Within every group of four, members run per second, per minute, per hour, per day,
       /// matching the list.
       /// </summary>
       public enum VolumeFlow_ENUM16_List : uint
       {
         /// <summary>
         /// Cubic centimetre rates sit at list positions 0–3. Their codes rise by one per time
         /// unit, from 1511 per second to 1514 per day, which is the step most groups here follow.
         /// </summary>
         VolumeFlow_cubiccentiMeterPerSecond = 1511,
         VolumeFlow_cubiccentiMeterPerMinute = 1512,
         VolumeFlow_cubiccentiMeterPerHour = 1513,
         VolumeFlow_cubiccentiMeterPerDay = 1514,
         /// <summary>
         /// Cubic decimetre rates take codes in a higher band, 32811 to 32814, yet the list places
         /// them directly after the cubic centimetre entries at positions 4–7. The list is
         /// therefore not sorted by code.
         /// </summary>
         VolumeFlow_cubicdeciMeterPerSecond = 32811,
         VolumeFlow_cubicdeciMeterPerMinute = 32812,
         VolumeFlow_cubicdeciMeterPerHour = 32813,
         VolumeFlow_cubicdeciMeterPerDay = 32814,
         /// <summary>
         /// Cubic metre rates sit at positions 8–11 with codes 1347–1350. 1347 is the smallest code
         /// in the enum, even though this group comes third in the list.
         /// </summary>
         VolumeFlow_cubicMeterPerSecond = 1347,
         VolumeFlow_cubicMeterPerMinute = 1348,
         VolumeFlow_cubicMeterPerHour = 1349,
         VolumeFlow_cubicMeterPerDay = 1350,
         /// <summary>
         /// Millilitre codes break the step-by-one pattern: per minute is 1563, while per second,
         /// per hour and per day are 1577, 1578 and 1579. A code here cannot be derived from its
         /// neighbour by adding one.
         /// </summary>
         VolumeFlow_milliLiterPerSecond = 1577,
         VolumeFlow_milliLiterPerMinute = 1563,
         VolumeFlow_milliLiterPerHour = 1578,
         VolumeFlow_milliLiterPerDay = 1579,
         /// <summary>
         /// Litre rates sit at positions 16–19 with codes 1351–1354. These continue directly from
         /// the cubic metre codes 1347–1350, even though the millilitre entries lie between the two
         /// groups in the list.
         /// </summary>
         VolumeFlow_LiterPerSecond = 1351,
         VolumeFlow_LiterPerMinute = 1352,
         VolumeFlow_LiterPerHour = 1353,
         VolumeFlow_LiterPerDay = 1354,
         /// <summary>
         /// Acre-foot rates use codes 1580–1583, continuing from the millilitre codes 1577–1579.
         /// They occupy positions 20–23, with symbols starting "af".
         /// </summary>
         VolumeFlow_AcreFootPerSecond = 1580,
         VolumeFlow_AcreFootPerMinute = 1581,
         VolumeFlow_AcreFootPerHour = 1582,
         VolumeFlow_AcreFootPerDay = 1583,
         /// <summary>
         /// Cubic foot rates use codes 1356–1359. No member has the value 1355, so that code
         /// matches no entry in the list.
         /// </summary>
         VolumeFlow_CubicFootPerSecond = 1356,
         VolumeFlow_CubicFootPerMinute = 1357,
         VolumeFlow_CubicFootPerHour = 1358,
         VolumeFlow_CubicFootPerDay = 1359,
         /// <summary>
         /// Fluid ounce rates use codes 1584–1587, directly after the acre-foot codes. Their
         /// symbols carry a "(us)" suffix.
         /// </summary>
         VolumeFlow_FluidOuncePerSecond = 1584,
         VolumeFlow_FluidOuncePerMinute = 1585,
         VolumeFlow_FluidOuncePerHour = 1586,
         VolumeFlow_FluidOuncePerDay = 1587,
         /// <summary>
         /// US gallon rates use codes 1362–1365 at positions 32–35. Imperial gallons use the same
         /// "gal" symbol, and the two are told apart only by the "(us)" and "(imp)" suffixes, for
         /// example "gal/min (us)" at position 33 against "gal/min (imp)" at position 61.
         /// </summary>
         VolumeFlow_GallonPerSecond = 1362,
         VolumeFlow_GallonPerMinute = 1363,
         VolumeFlow_GallonPerHour = 1364,
         VolumeFlow_GallonPerDay = 1365,
         /// <summary>
         /// Kilogallon codes step by four rather than one: 1450, 1454, 1458 and 1462 for second,
         /// minute, hour and day. For example, position 38 carries 1458 with the symbol "kgal/h
         /// (us)".
         /// </summary>
         VolumeFlow_kiloGallon_per_Second = 1450,
         VolumeFlow_kiloGallon_per_Minute = 1454,
         VolumeFlow_kiloGallon_per_Hour = 1458,
         VolumeFlow_kiloGallon_per_Day = 1462,
         /// <summary>
         /// The megagallon per-second, per-minute and per-hour codes (1451, 1455, 1459) are each
         /// one above the kilogallon code for the same time unit. The per-day code is 1366, one
         /// above GallonPerDay's 1365.
         /// </summary>
         VolumeFlow_MegaGallonPerSecond = 1451,
         VolumeFlow_MegaGallonPerMinute = 1455,
         VolumeFlow_MegaGallonPerHour = 1459,
         VolumeFlow_MegaGallonPerDay = 1366,
         /// <summary>
         /// US liquid barrel rates use codes 1637–1640, and their symbols are tagged "(us;liq.)" to
         /// separate them from the other barrel groups that share "bbl".
         /// </summary>
         VolumeFlow_BarrelLiquidPerSecond = 1637,
         VolumeFlow_BarrelLiquidPerMinute = 1638,
         VolumeFlow_BarrelLiquidPerHour = 1639,
         VolumeFlow_BarrelLiquidPerDay = 1640,
         /// <summary>
         /// Federal barrel rates use codes 1642–1645, leaving 1641 unassigned between the liquid
         /// and federal groups. Their symbols are tagged "(us;beer)", while the member names say
         /// Federal.
         /// </summary>
         VolumeFlow_BarrelFederalPerSecond = 1642,
         VolumeFlow_BarrelFederalPerMinute = 1643,
         VolumeFlow_BarrelFederalPerHour = 1644,
         VolumeFlow_BarrelFederalPerDay = 1645,
         /// <summary>
         /// Oil barrel rates use codes 1371–1374, which follow directly after the imperial gallon
         /// codes 1367–1370, although those are declared later in the enum. Their symbols are
         /// tagged "(us;oil)".
         /// </summary>
         VolumeFlow_BarrelOilPerSecond = 1371,
         VolumeFlow_BarrelOilPerMinute = 1372,
         VolumeFlow_BarrelOilPerHour = 1373,
         VolumeFlow_BarrelOilPerDay = 1374,
         /// <summary>
         /// Tank barrel rates use the high band, 32819–32822, and their symbols are tagged
         /// "(us;tank)".
         /// </summary>
         VolumeFlow_BarrelTankPerSecond = 32819,
         VolumeFlow_BarrelTankPerMinute = 32820,
         VolumeFlow_BarrelTankPerHour = 32821,
         VolumeFlow_BarrelTankPerDay = 32822,
         /// <summary>
         /// Imperial gallon rates sit at positions 60–63 with codes 1367–1370. Their symbols use
         /// "gal" with the "(imp)" tag.
         /// </summary>
         VolumeFlow_ImperialGallonPerSecond = 1367,
         VolumeFlow_ImperialGallonPerMinute = 1368,
         VolumeFlow_ImperialGallonPerHour = 1369,
         VolumeFlow_ImperialGallonPerDay = 1370,
         /// <summary>
         /// Mega imperial gallon codes step by four, 1466, 1470, 1474 and 1478, like the kilogallon
         /// group. Their symbols are "Mgal" with the "(imp)" tag.
         /// </summary>
         VolumeFlow_MegaImperialGallonPerSecond = 1466,
         VolumeFlow_MegaImperialGallonPerMinute = 1470,
         VolumeFlow_MegaImperialGallonPerHour = 1474,
         VolumeFlow_MegaImperialGallonPerDay = 1478,
         /// <summary>
         /// Imperial oil barrel rates use high-band codes 32827–32830. 32830 is the largest value
         /// in the enum and still fits easily in the uint base type.
         /// </summary>
         VolumeFlow_ImperialBarrelOil_per_Second = 32827,
         VolumeFlow_ImperialBarrelOil_per_Minute = 32828,
         VolumeFlow_ImperialBarrelOil_per_Hour = 32829,
         VolumeFlow_ImperialBarrelOil_per_Day = 32830,
         /// <summary>
         /// These are the user volume-flow units, labelled "User vol." plus the time unit. Their
         /// codes, 32799–32802, sit at the final list positions 72–75.
         /// </summary>
         VolumeFlow_UserVolumeFlowPerSecond = 32799,
         VolumeFlow_UserVolumeFlowPerMinute = 32800,
         VolumeFlow_UserVolumeFlowPerHour = 32801,
         /// <summary>
         /// GetList is written out by hand, and nothing links enum members to list entries
         /// automatically. A new member therefore needs its own EnumListItem there, with the next
         /// position and a value not used by any other member; otherwise two units would share one
         /// code.
         /// </summary>
         VolumeFlow_UserVolumeFlowPerDay = 32802,
       }
    }
}
