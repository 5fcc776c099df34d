/*
 * Defines a fixed catalogue of 88 volume-flow units and hands it out as a list. The nested enum
 * fixes a numeric code for each unit. GetList walks those members in declaration order and pairs
 * each list position, 0 to 87, with the member's code cast to uint and a LocalizedString. Each
 * LocalizedString is built from the DeviceModelResources set, a resource key, an identifier string
 * and the unit's symbol text. The class keeps no fields, so each call builds a fresh array and
 * EnumItemsList, and calls can happen in any order. The enum and the array are edited together: a
 * new unit needs a member, a new slot and a larger array size.
 */
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Has no fields and no explicit constructor, so an instance carries no state and every
	/// instance returns the same content from GetList, its only method.
	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Every member has an explicit value, so the codes do not follow declaration order and
        /// reordering members does not change them. The values run from 1347 up to 32830, all below
        /// 65536, and no two members share a value. The uint base type lets GetList cast each
        /// member to uint without any change of value.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
		{
            /// <summary>
            /// The cubic-centimetre group is a consecutive run, 1511 to 1514, in the second,
            /// minute, hour, day order that every group of four in this enum repeats.
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511,                 // cm³/s          
            VolumeFlow_cubiccentiMeterPerMinute = 1512,                 // cm³/min        
            VolumeFlow_cubiccentiMeterPerHour = 1513,                   // cm³/h          
            VolumeFlow_cubiccentiMeterPerDay = 1514,                    // cm³/d          
            /// <summary>
            /// Cubic decimetre codes jump to 32811 to 32814, far from the neighbouring 15xx and
            /// 13xx runs, so a code's range does not tell which group a unit belongs to.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811,                 // dm³/s				  
            VolumeFlow_cubicdeciMeterPerMinute = 32812,                 // dm³/min				
            VolumeFlow_cubicdeciMeterPerHour = 32813,                   // dm³/h				  
            VolumeFlow_cubicdeciMeterPerDay = 32814,                    // dm³/d				  
            /// <summary>
            /// Cubic metre codes 1347 to 1350 are the lowest in the enum, yet they sit third in
            /// declaration order, and GetList gives them positions 8 to 11.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347,                      // m³/s             
            VolumeFlow_cubicMeterPerMinute = 1348,                      // m³/min           
            VolumeFlow_cubicMeterPerHour = 1349,                        // m³/h             
            VolumeFlow_cubicMeterPerDay = 1350,                         // m³/d             
            /// <summary>
            /// Millilitre codes are not ascending: per second is 1577, per minute is 1563, then
            /// 1578 and 1579. Sorting the list by code would move the per-minute entry ahead of per
            /// second.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577,                      // ml/s
            VolumeFlow_milliLiterPerMinute = 1563,                      // ml/min           
            VolumeFlow_milliLiterPerHour = 1578,                        // ml/h             
            VolumeFlow_milliLiterPerDay = 1579,                         // ml/d             
            /// <summary>
            /// Litre codes 1351 to 1354 continue directly after the cubic metre run that ended at
            /// 1350.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351,                           // l/s              
            VolumeFlow_LiterPerMinute = 1352,                           // l/min            
            VolumeFlow_LiterPerHour = 1353,                             // l/h              
            VolumeFlow_LiterPerDay = 1354,                              // l/d	
            /// <summary>
            /// Hectolitre codes form the consecutive run 1633 to 1636.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633,                    // hl/s					  
            VolumeFlow_hectoLiter_per_Minute = 1634,                    // hl/min				  
            VolumeFlow_hectoLiter_per_Hour = 1635,                      // hl/h					  
            VolumeFlow_hectoLiter_per_Day = 1636,                       // hl/d					  
            /// <summary>
            /// Megalitre breaks its own pattern: second, minute and hour take 32815 to 32817, while
            /// per day takes 1355, the code right after litre per day at 1354. No member uses
            /// 32818.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815,                    // Ml/s					  
            VolumeFlow_megaLiter_per_Minute = 32816,                    // Ml/min				  
            VolumeFlow_megaLiter_per_Hour = 32817,                      // Ml/h					  
            VolumeFlow_megaLiter_per_Day = 1355,                        // Ml/d             
            /// <summary>
            /// Acre-foot codes run 1580 to 1583, directly after the millilitre values 1578 and
            /// 1579.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580,                        // af/s             
            VolumeFlow_AcreFootPerMinute = 1581,                        // af/min           
            VolumeFlow_AcreFootPerHour = 1582,                          // af/h             
            VolumeFlow_AcreFootPerDay = 1583,                           // af/d             
            /// <summary>
            /// Cubic foot codes 1356 to 1359 follow megalitre per day at 1355, so four groups
            /// declared apart from one another share the range 1347 to 1359. No member uses 1360 or
            /// 1361.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356,                       // ft³/s               
            VolumeFlow_CubicFootPerMinute = 1357,                       // ft³/min             
            VolumeFlow_CubicFootPerHour = 1358,                         // ft³/h               
            VolumeFlow_CubicFootPerDay = 1359,                          // ft³/d               
            /// <summary>
            /// US fluid ounce codes run 1584 to 1587, continuing from acre-foot per day at 1583.
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584,                      // fl oz/s(us)            
            VolumeFlow_FluidOuncePerMinute = 1585,                      // fl oz/min(us)          
            VolumeFlow_FluidOuncePerHour = 1586,                        // fl oz/h(us)            
            VolumeFlow_FluidOuncePerDay = 1587,                         // fl oz/d(us)            
            /// <summary>
            /// US gallon codes start at 1362, after the unused 1360 and 1361 that follow the cubic
            /// foot run.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362,                          // gal/s(us)              
            VolumeFlow_GallonPerMinute = 1363,                          // gal/min(us)            
            VolumeFlow_GallonPerHour = 1364,                            // gal/h(us)              
            VolumeFlow_GallonPerDay = 1365,                             // gal/d(us)              
            /// <summary>
            /// Kilogallon codes step by four instead of one: 1450, 1454, 1458, 1462.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450,                    // kgal/s(us)					  
            VolumeFlow_kiloGallon_per_Minute = 1454,                    // kgal/min(us)					  
            VolumeFlow_kiloGallon_per_Hour = 1458,                      // kgal/h(us)					  
            VolumeFlow_kiloGallon_per_Day = 1462,                       // kgal/d(us)					  
            /// <summary>
            /// Megagallon second, minute and hour also step by four, 1451, 1455 and 1459, each one
            /// above the matching kilogallon code. Per day breaks the pattern at 1366, right after
            /// US gallon per day at 1365.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451,                      // Mgal/s(us)             
            VolumeFlow_MegaGallonPerMinute = 1455,                      // Mgal/min(us)           
            VolumeFlow_MegaGallonPerHour = 1459,                        // Mgal/h(us)             
            VolumeFlow_MegaGallonPerDay = 1366,                         // Mgal/d(us)             
            /// <summary>
            /// Liquid barrel codes run 1637 to 1640, right after hectolitre per day at 1636.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637,                    // bbl/s(us;liq.)         
            VolumeFlow_BarrelLiquidPerMinute = 1638,                    // bbl/min(us;liq.)       
            VolumeFlow_BarrelLiquidPerHour = 1639,                      // bbl/h(us;liq.)         
            VolumeFlow_BarrelLiquidPerDay = 1640,                       // bbl/d(us;liq.)         
            /// <summary>
            /// Beer barrel codes run 1642 to 1645; 1641 lies in the gap and belongs to no member.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642,                   // bbl/s(us;beer)         
            VolumeFlow_BarrelFederalPerMinute = 1643,                   // bbl/min(us;beer)       
            VolumeFlow_BarrelFederalPerHour = 1644,                     // bbl/h(us;beer)         
            VolumeFlow_BarrelFederalPerDay = 1645,                      // bbl/d(us;beer)         
            /// <summary>
            /// Oil barrel codes 1371 to 1374 follow the imperial gallon run 1367 to 1370, which is
            /// declared further down.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371,                       // bbl/s(us;oil)          
            VolumeFlow_BarrelOilPerMinute = 1372,                       // bbl/min(us;oil)        
            VolumeFlow_BarrelOilPerHour = 1373,                         // bbl/h(us;oil)          
            VolumeFlow_BarrelOilPerDay = 1374,                          // bbl/d(us;oil)          
            /// <summary>
            /// Tank barrel codes take 32819 to 32822, resuming the high range after the unused
            /// 32818.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819,                     // bbl/s(us;tank)				  
            VolumeFlow_BarrelTankPerMinute = 32820,                     // bbl/min(us;tank)			  
            VolumeFlow_BarrelTankPerHour = 32821,                       // bbl/h(us;tank)				  
            VolumeFlow_BarrelTankPerDay = 32822,                        // bbl/d(us;tank)				  
            /// <summary>
            /// Imperial gallon codes 1367 to 1370 sit between Mgal/d at 1366 and the oil barrel
            /// codes starting at 1371.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367,                  // gal/s(imp)             
            VolumeFlow_ImperialGallonPerMinute = 1368,                  // gal/min(imp)           
            VolumeFlow_ImperialGallonPerHour = 1369,                    // gal/h(imp)             
            VolumeFlow_ImperialGallonPerDay = 1370,                     // gal/d(imp)             
            /// <summary>
            /// Imperial megagallon codes step by four from 1466 to 1478, the same stride the
            /// kilogallon and megagallon groups use.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466,              // Mgal/s(imp)					  
            VolumeFlow_MegaImperialGallonPerMinute = 1470,              // Mgal/min(imp)				  
            VolumeFlow_MegaImperialGallonPerHour = 1474,                // Mgal/h(imp)					  
            VolumeFlow_MegaImperialGallonPerDay = 1478,                 // Mgal/d(imp)					  
            /// <summary>
            /// Imperial beer barrel codes run 32823 to 32826, straight after tank barrel per day at
            /// 32822.
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Second = 32823,        // bbl/s(imp;beer)		    
            VolumeFlow_ImperialBarrelFederal_per_Minute = 32824,        // bbl/min(imp;beer)	    
            VolumeFlow_ImperialBarrelFederal_per_Hour = 32825,          // bbl/h(imp;beer)		    
            VolumeFlow_ImperialBarrelFederal_per_Day = 32826,           // bbl/d(imp;beer)		    
            /// <summary>
            /// Imperial oil barrel codes 32827 to 32830 are the highest values in the enum.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827,            // bbl/s(imp;oil)			    
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828,            // bbl/min(imp;oil)		    
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829,              // bbl/h(imp;oil)			    
            VolumeFlow_ImperialBarrelOil_per_Day = 32830,               // bbl/d(imp;oil)			    
            /// <summary>
            /// The user-defined group has codes 32799 to 32802, lower than every other 328xx value.
            /// Because it is declared last, it also lands last in GetList, at positions 84 to 87.
            /// </summary>
            VolumeFlow_UserVolumeFlowPerSecond = 32799,                 // User vol./s					  
            VolumeFlow_UserVolumeFlowPerMinute = 32800,                 // User vol./min				  
            VolumeFlow_UserVolumeFlowPerHour = 32801,                   // User vol./h					  
            VolumeFlow_UserVolumeFlowPerDay = 32802,                    // User vol./d					  
		}

		/// <summary>
		/// Fills a fixed-size array one slot at a time and wraps it in a list. It takes no
		/// parameters and reads no fields, so every call produces the same 88 entries in the same
		/// order.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The size must equal the number of assignments below, 88. Adding an entry without
			// raising the size throws IndexOutOfRangeException at the new slot. Raising the size
			// without adding an entry leaves a null element in the array handed to EnumItemsList.
			IEnumListItem[] items = new IEnumListItem[88];

			// Each entry repeats its slot number as EnumListItem's first argument and passes the
			// member's code as the second, here 1511. The resource key is the member name minus
			// its VolumeFlow_ prefix, plus UnitOrParam.
			items[0] = new EnumListItem(0, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "1e1b302b-faf5-aca0-87ae-e37894a19192", "cm³/s", "no description available", new object[0]));
			items[1] = new EnumListItem(1, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "1f1b302b-f4f9-b7a6-8daf-e37298ac9798", "cm³/min", "no description available", new object[0]));
			items[2] = new EnumListItem(2, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "2df19fba-b0fc-a0aa-91b9-b66daca0b55d", "cm³/h", "no description available", new object[0]));
			items[3] = new EnumListItem(3, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay, new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "deb0bfbe-90fa-bdb6-6c9b-cf67b1b17b15", "cm³/d", "no description available", new object[0]));
			// Position 4 pairs with code 32811, so position and code are unrelated numbers. A code
			// cannot serve as an index into items, since 32811 is far beyond the last slot, 87.
			items[4] = new EnumListItem(4, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "23360fc1-b3ea-c575-81c0-b18c9fab9062", "dm³/s", "no description available", new object[0]));
			items[5] = new EnumListItem(5, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "233609c5-bef0-cb76-81c0-ab90aab19663", "dm³/min", "no description available", new object[0]));
			items[6] = new EnumListItem(6, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "a9d0b7cf-a0eb-bf89-65c0-b483d2889122", "dm³/h", "no description available", new object[0]));
			items[7] = new EnumListItem(7, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay, new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "afe191cc-b5ef-ab6b-7ebe-c382af293506", "dm³/d", "no description available", new object[0]));
			// Cubic metre per second takes position 8 although its code, 1347, is the smallest in
			// the enum, because the list follows declaration order, not code order.
			items[8] = new EnumListItem(8, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "bbccb4be-9bfc-9672-9eb9-d6173b372c13", "m³/s", "no description available", new object[0]));
			items[9] = new EnumListItem(9, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "bbccb4be-9bfc-9076-a9bf-d61c463d3214", "m³/min", "no description available", new object[0]));
			items[10] = new EnumListItem(10, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "99d2c2ab-bcd6-9b3d-2158-7c2343351b24", "m³/h", "no description available", new object[0]));
			items[11] = new EnumListItem(11, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "b2d0d5b8-958a-3701-3e4f-60314442fa0c", "m³/d", "no description available", new object[0]));
			// Traced by position, slots 12 to 15 carry 1577, 1563, 1578 and 1579, so the list is
			// not sorted by code.
			items[12] = new EnumListItem(12, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond, new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", "bed2b3c2-9bfc-9672-9ec3-ca213e471f21", "ml/s", "no description available", new object[0]));
			items[13] = new EnumListItem(13, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute, new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", "bed2b3c2-9bfc-9076-a9c9-ca26494d2522", "ml/min", "no description available", new object[0]));
			items[14] = new EnumListItem(14, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour, new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", "98d6c2ab-bcd6-9b3d-2162-70373a451d2e", "ml/h", "no description available", new object[0]));
			items[15] = new EnumListItem(15, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay, new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", "b6d0d5b8-958a-3701-3e59-5e2f514b000f", "ml/d", "no description available", new object[0]));
			// For the litre entries the key drops only the VolumeFlow_ prefix, so
			// VolumeFlow_LiterPerSecond gives LiterPerSecondUnitOrParam and keeps the capital L of
			// the member name.
			items[16] = new EnumListItem(16, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "bb4e5467-5085-3a29-193d-5f3737252320", "l/s", "no description available", new object[0]));
			items[17] = new EnumListItem(17, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "b54c6378-5c8c-3b29-193d-5f3737252320", "l/min", "no description available", new object[0]));
			items[18] = new EnumListItem(18, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "70505078-4e86-1c37-2826-801147e593bb", "l/h", "no description available", new object[0]));
			items[19] = new EnumListItem(19, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay, new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", "50485682-2171-3a31-3b33-59c4e6b7acc5", "l/d", "no description available", new object[0]));
			// Members spelled with underscores keep them in the key, so
			// VolumeFlow_hectoLiter_per_Second becomes hectoLiter_per_SecondUnitOrParam. The key
			// is a literal string, not read from the member name at run time, so renaming a member
			// leaves its key unchanged.
			items[20] = new EnumListItem(20, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second, new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "c5cde0c7-84ef-d094-78b2-bb84d695671e", "hl/s", "no description available", new object[0]));
			items[21] = new EnumListItem(21, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute, new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "d0d3e6c8-84ef-d094-72b6-c68adc966122", "hl/min", "no description available", new object[0]));
			items[22] = new EnumListItem(22, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour, new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "c6d8b3d1-a6ef-b57b-8eb1-ec202b482226", "hl/h", "no description available", new object[0]));
			items[23] = new EnumListItem(23, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day, new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "d5bbb6da-98eb-c48c-7a4f-70f14d4f0033", "hl/d", "no description available", new object[0]));
			// Position 27, megalitre per day, carries code 1355, while positions 24 to 26 carry
			// 32815 to 32817. The cast reads the value straight from the enum, so the list picks
			// up whatever value the member holds.
			items[24] = new EnumListItem(24, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second, new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", "c3cd8cdc-b5fe-a180-89aa-eb8195123530", "Ml/s", "no description available", new object[0]));
			items[25] = new EnumListItem(25, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute, new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", "c9ce8cdc-b5fe-a17a-8db5-f18790164036", "Ml/min", "no description available", new object[0]));
			items[26] = new EnumListItem(26, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour, new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", "a3e5aedc-9ae5-c26a-b255-52215325212b", "Ml/h", "no description available", new object[0]));
			items[27] = new EnumListItem(27, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day, new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", "a6eea0d8-a9f6-b212-243e-58392b232f1c", "Ml/d", "no description available", new object[0]));
			// Each LocalizedString also gets the unit symbol as plain text, matching the trailing
			// comment on its enum member, and the same description string for all 88 entries.
			items[28] = new EnumListItem(28, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond, new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", "bbc7b5b8-9deb-a430-3528-63032d283911", "af/s", "no description available", new object[0]));
			items[29] = new EnumListItem(29, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute, new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", "bbc7b5b8-97ef-a93a-462f-69042d283911", "af/min", "no description available", new object[0]));
			items[30] = new EnumListItem(30, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour, new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", "e397c379-0391-6b40-1804-624429002a27", "af/h", "no description available", new object[0]));
			items[31] = new EnumListItem(31, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay, new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", "ba4b634b-188d-4f29-0e2c-57350b184c2c", "af/d", "no description available", new object[0]));
			// The hyphenated third argument differs from entry to entry and is passed through
			// unchanged. Copying a line to start a new entry brings the old entry's identifier
			// string along unless it is replaced.
			items[32] = new EnumListItem(32, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "c4c49adb-a9b7-bd92-932a-6f1c2a3ef82e", "ft³/s", "no description available", new object[0]));
			items[33] = new EnumListItem(33, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "c4c49adb-a9b1-c19d-9334-7b22303ff82e", "ft³/min", "no description available", new object[0]));
			items[34] = new EnumListItem(34, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "b7dac2ab-b76d-3840-4b28-40314442f30f", "ft³/h", "no description available", new object[0]));
			items[35] = new EnumListItem(35, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "d9df995f-573b-434e-1808-8624313ad727", "ft³/d", "no description available", new object[0]));
			// From here on, the shown text puts a space before the parenthesised qualifier, as in
			// fl oz/s (us), so a display string and its enum member's trailing comment are not
			// always character-for-character equal.
			items[36] = new EnumListItem(36, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond, new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", "b5cba9ce-95fa-8972-9e9c-cd2a3b1b2536", "fl oz/s (us)", "no description available", new object[0]));
			items[37] = new EnumListItem(37, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute, new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", "b5cba9ce-95fa-8376-a9a2-cd2f46212b37", "fl oz/min (us)", "no description available", new object[0]));
			items[38] = new EnumListItem(38, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour, new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", "95e0afa9-afd6-9b3d-213b-73193a491d35", "fl oz/h (us)", "no description available", new object[0]));
			items[39] = new EnumListItem(39, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay, new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", "bcc8c6ab-958a-3701-3e32-3a3b5743fd1e", "fl oz/d (us)", "no description available", new object[0]));
			// Every LocalizedString ends with new object[0], an empty argument array, so no extra
			// values are passed along with the text.
			items[40] = new EnumListItem(40, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "c5db9f5f-3991-5d24-1810-5e38375228e8", "gal/s (us)", "no description available", new object[0]));
			items[41] = new EnumListItem(41, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "c5db9367-4f9d-6926-1810-5e38375228e8", "gal/min (us)", "no description available", new object[0]));
			items[42] = new EnumListItem(42, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "36774976-3d93-4917-1439-50285c223ca9", "gal/h (us)", "no description available", new object[0]));
			items[43] = new EnumListItem(43, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "4f812564-5586-172f-2028-752739d5db7b", "gal/d (us)", "no description available", new object[0]));
			// Kilogallon slots 44 to 47 carry the step-of-four codes 1450, 1454, 1458 and 1462.
			// GetList does not check the spacing; it only copies each value.
			items[44] = new EnumListItem(44, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second, new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", "c1e0d79f-99f2-c89e-74b5-bf8dd16d7c24", "kgal/s (us)", "no description available", new object[0]));
			items[45] = new EnumListItem(45, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute, new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", "cce6dda0-99f2-c89e-6eb9-ca93d76e7628", "kgal/min (us)", "no description available", new object[0]));
			items[46] = new EnumListItem(46, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour, new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", "b9bac4d4-9ef9-b17b-8eb4-f02926233b32", "kgal/h (us)", "no description available", new object[0]));
			items[47] = new EnumListItem(47, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day, new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", "a5dab5d2-a2e7-c48c-7a52-74fa4b2b1e31", "kgal/d (us)", "no description available", new object[0]));
			// Slots 48 to 51 carry 1451, 1455, 1459 and then 1366 for per day, the value the enum
			// member holds, with no special handling.
			items[48] = new EnumListItem(48, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", "abbac4c5-9307-9272-9ea3-c61c3305301f", "Mgal/s (us)", "no description available", new object[0]));
			items[49] = new EnumListItem(49, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", "abbac4c5-9307-8c76-a9a9-c6213e0b3620", "Mgal/min (us)", "no description available", new object[0]));
			items[50] = new EnumListItem(50, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour, new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", "a5e3b6b5-b8d6-9b3d-2142-6c122b1e270f", "Mgal/h (us)", "no description available", new object[0]));
			items[51] = new EnumListItem(51, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay, new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", "b1d2dbb4-958a-3701-3e39-3a26411ef227", "Mgal/d (us)", "no description available", new object[0]));
			// The four US barrel families fill slots 52 to 67 in blocks of four, each block in
			// second, minute, hour, day order like every other group.
			items[52] = new EnumListItem(52, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond, new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "b6e8e1c7-98bd-b8b3-7b96-ab7ec79e87da", "bbl/s (us;liq.)", "no description available", new object[0]));
			items[53] = new EnumListItem(53, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute, new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "c1eee7c8-98bd-b8b3-759a-b684cd9f81de", "bbl/min (us;liq.)", "no description available", new object[0]));
			items[54] = new EnumListItem(54, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour, new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "b9dad6be-8fe6-ab98-8276-db4229183e18", "bbl/h (us;liq.)", "no description available", new object[0]));
			items[55] = new EnumListItem(55, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay, new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "c0e79cd9-98d9-c193-651c-7f0125412f14", "bbl/d (us;liq.)", "no description available", new object[0]));
			// Beer barrel entries use the BarrelFederal member names, so their keys read
			// BarrelFederalPerSecondUnitOrParam and so on, while the shown text says beer.
			items[56] = new EnumListItem(56, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond, new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "f0c0c6e8-a7ef-6c94-a382-ba94ad86a360", "bbl/s (us;beer)", "no description available", new object[0]));
			items[57] = new EnumListItem(57, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute, new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "eac4d1ee-adf0-6c94-a37c-be9fb38ca460", "bbl/min (us;beer)", "no description available", new object[0]));
			items[58] = new EnumListItem(58, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour, new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "d5deabe1-83f8-8498-9860-e184c638f1fd", "bbl/h (us;beer)", "no description available", new object[0]));
			items[59] = new EnumListItem(59, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay, new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "b5cdc6c1-88f5-8694-a967-b23c53ec2a19", "bbl/d (us;beer)", "no description available", new object[0]));
			// Slot 60 carries 1371, while the slots on either side of the oil block carry 1645 and
			// 32819, which again shows the list does not group codes by range.
			items[60] = new EnumListItem(60, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "c0e27ad5-a1b7-bd92-9329-5b2c322c2f17", "bbl/s (us;oil)", "no description available", new object[0]));
			items[61] = new EnumListItem(61, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "c0e27ad5-a1b1-c19d-9333-6732382d2f17", "bbl/min (us;oil)", "no description available", new object[0]));
			items[62] = new EnumListItem(62, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "91ccbaab-b76d-3840-4b27-2b2d5d4d1c15", "bbl/h (us;oil)", "no description available", new object[0]));
			items[63] = new EnumListItem(63, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "cdcf995f-573b-434e-1806-5e44433e24e6", "bbl/d (us;oil)", "no description available", new object[0]));
			// Tank barrel slots 64 to 67 carry 32819 to 32822 in order.
			items[64] = new EnumListItem(64, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond, new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "b1d7ccad-8806-8f72-9e98-c22744183712", "bbl/s (us;tank)", "no description available", new object[0]));
			items[65] = new EnumListItem(65, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute, new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "b1d7ccad-8806-8976-a99e-c22c4f1e3d13", "bbl/min (us;tank)", "no description available", new object[0]));
			items[66] = new EnumListItem(66, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour, new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", "a5caa8b4-b5d6-9b3d-2137-681238474315", "bbl/h (us;tank)", "no description available", new object[0]));
			items[67] = new EnumListItem(67, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay, new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", "8ec6d7b1-958a-3701-3e2e-2b2d5d4d1c1a", "bbl/d (us;tank)", "no description available", new object[0]));
			// Imperial gallon slots 68 to 71 carry 1367 to 1370, codes that fall numerically
			// between US megagallon per day and the US oil barrel values.
			items[68] = new EnumListItem(68, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "2cf91bd6-a704-c671-8a84-bda193c4915e", "gal/s (imp)", "no description available", new object[0]));
			items[69] = new EnumListItem(69, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "2cf915da-b20a-cc72-8a84-b7a59eca975f", "gal/min (imp)", "no description available", new object[0]));
			items[70] = new EnumListItem(70, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "aabcc7e5-9df1-c467-79ad-a49bca979604", "gal/h (imp)", "no description available", new object[0]));
			items[71] = new EnumListItem(71, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay, new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "c6bbb4d8-a903-857f-859c-c58cab3820f9", "gal/d (imp)", "no description available", new object[0]));
			// Imperial megagallon keys start with MegaImperialGallon, mirroring the member names,
			// and their codes 1466 to 1478 step by four.
			items[72] = new EnumListItem(72, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", "132d2e3b-f929-06e0-09ec-34789e9e9382", "Mgal/s (imp)", "no description available", new object[0]));
			items[73] = new EnumListItem(73, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", "1e33343c-f929-06e0-09ec-2e7ca9a49387", "Mgal/min (imp)", "no description available", new object[0]));
			items[74] = new EnumListItem(74, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", "14591114-2513-1683-85af-e087948c8682", "Mgal/h (imp)", "no description available", new object[0]));
			items[75] = new EnumListItem(75, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay, new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "2435242b-04c0-9d79-a1ae-cd7aa09d438c", "Mgal/d (imp)", "no description available", new object[0]));
			// The imperial beer and oil barrel entries fill slots 76 to 83 with the consecutive
			// high codes 32823 to 32830.
			items[76] = new EnumListItem(76, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", "7c7d737c-7d53-25eb-e1e9-080f221bf1f3", "bbl/s (imp;beer)", "no description available", new object[0]));
			items[77] = new EnumListItem(77, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", "7c7d7376-7b62-36f7-e8ea-080f221bf1f3", "bbl/min (imp;beer)", "no description available", new object[0]));
			items[78] = new EnumListItem(78, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", "7c0b0731-2f6c-fad4-df08-3707050a08eb", "bbl/h (imp;beer)", "no description available", new object[0]));
			items[79] = new EnumListItem(79, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", "1b01202a-0846-1bc3-ea16-1c0e1113036d", "bbl/d (imp;beer)", "no description available", new object[0]));
			// Slot 83 is the last entry before the user-defined group and carries the largest
			// code, 32830.
			items[80] = new EnumListItem(80, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", "3b121750-0255-f1e9-fdf4-56f5fbb7696c", "bbl/s (imp;oil)", "no description available", new object[0]));
			items[81] = new EnumListItem(81, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", "451e1d56-0355-f1e9-fdf4-56f5f5bb746c", "bbl/min (imp;oil)", "no description available", new object[0]));
			items[82] = new EnumListItem(82, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", "332efd42-ea46-40d6-1f91-a8a791b98b71", "bbl/h (imp;oil)", "no description available", new object[0]));
			items[83] = new EnumListItem(83, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day, new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", "1213061e-245a-258f-956e-cc8790c69f66", "bbl/d (imp;oil)", "no description available", new object[0]));
			// The user-defined units take the final slots, 84 to 87, with codes 32799 to 32802.
			// Slot 87 is the highest index an array of 88 accepts.
			items[84] = new EnumListItem(84, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerSecond, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecondUnitOrParam", "352c25a5-b4e7-d57c-93b6-c770a0a8a069", "User vol./s", "no description available", new object[0]));
			items[85] = new EnumListItem(85, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerMinute, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinuteUnitOrParam", "352c1fa9-bfed-db7d-93b6-c174abaea66a", "User vol./min", "no description available", new object[0]));
			items[86] = new EnumListItem(86, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerHour, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHourUnitOrParam", "b9d7d8a3-a3fc-d68d-7d93-aa90e07b9c1b", "User vol./h", "no description available", new object[0]));
			items[87] = new EnumListItem(87, (uint)VolumeFlow_ENUM16_List.VolumeFlow_UserVolumeFlowPerDay, new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDayUnitOrParam", "c4ee9cb8-b40c-b483-5fa8-cb8ab81c320b", "User vol./d", "no description available", new object[0]));

			// Wraps the filled array in a new EnumItemsList. The array is a local, not stored on
			// the class, so each call's list is built from scratch.
			return new EnumItemsList(items);
		}

		#endregion
	}
}
