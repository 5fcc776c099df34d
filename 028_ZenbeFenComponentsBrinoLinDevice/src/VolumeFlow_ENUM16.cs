/*
 * Supplies a fixed list of 72 volume-flow unit choices and mirrors their numeric codes in a nested
 * uint enum. GetList builds a new item array on every call, wraps it in an EnumItemsList and
 * returns it. No field or other state is kept between calls. The item list and the enum must be
 * edited together: each item's second argument equals the value of the enum member whose name ends
 * with the same key, and both declare the entries in the same order.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	/// <summary>
	/// Holds no fields and declares no constructor, so every instance behaves the same and GetList
	/// gives the same content whichever instance is called.
	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds the result from scratch each time, creating 72 items and 72 LocalizedString
		/// objects per call. Callers that call it often pay that allocation on every call.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each item takes a position that runs 0 to 71 in array order, a numeric code, and a
			// LocalizedString. That LocalizedString gets the resource set name, a key equal to the
			// trailing comment, an identifier string, the unit text, a fixed description and an
			// empty argument array. The items come in 18 groups of four, per second, minute, hour
			// and day. Codes do not rise with position: position 13 has 1563 between 1577 and
			// 1578, and position 27 has 1355 after 32817. To add an entry, append it at position
			// 72 with a code not used yet, and add the matching enum member.
			IEnumListItem[] enumListItems = new IEnumListItem[]
			{
				new EnumListItem( 0,1511,new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecond", "97c0c191-e4a7-a087-ae8e-0a2b2d421e7d", "cm³/s", "no description available", new object[0])),                    //cubiccentiMeterPerSecond    
				new EnumListItem( 1,1512,new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinute", "97c0c18b-e8b2-a68d-af8e-042f3848247e", "cm³/min", "no description available", new object[0])),                    //cubiccentiMeterPerMinute    
				new EnumListItem( 2,1513,new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHour", "cfa2b2b4-eb46-3c28-4567-fa5c3f43f96f", "cm³/h", "no description available", new object[0])),                    //cubiccentiMeterPerHour      
				new EnumListItem( 3,1514,new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDay", "8ec2b63f-7b4f-421d-297f-063f500e138e", "cm³/d", "no description available", new object[0])),                    //cubiccentiMeterPerDay       
				new EnumListItem( 4,32811,new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecond", "b2a4b9b7-d9c0-752c-5248-18503940fe60", "dm³/s", "no description available", new object[0])),                    //cubicdeciMeterPerSecond     
				new EnumListItem( 5,32812,new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinute", "b29ebdc2-dfc6-762c-5242-1c5b3f460060", "dm³/min", "no description available", new object[0])),                    //cubicdeciMeterPerMinute     
				new EnumListItem( 6,32813,new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHour", "aebac74f-6c51-1516-4e64-226027242059", "dm³/h", "no description available", new object[0])),                    //cubicdeciMeterPerHour       
				new EnumListItem( 7,32814,new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDay", "bf3f5650-6a57-f82e-5d51-21422935045f", "dm³/d", "no description available", new object[0])),                    //cubicdeciMeterPerDay        
				new EnumListItem( 8,1347,new LocalizedString("DeviceModelResources", "cubicMeterPerSecond", "3c4e4250-7941-112c-5869-173b372c1116", "m³/s", "no description available", new object[0])),                    //cubicMeterPerSecond         
				new EnumListItem( 9,1348,new LocalizedString("DeviceModelResources", "cubicMeterPerMinute", "3c4e4250-793b-1537-5e69-1c463d321216", "m³/min", "no description available", new object[0])),                    //cubicMeterPerMinute         
				new EnumListItem( 10,1349,new LocalizedString("DeviceModelResources", "cubicMeterPerHour", "3e75424e-6429-3d21-587c-23edc6b1adf9", "m³/h", "no description available", new object[0])),                    //cubicMeterPerHour           
				new EnumListItem( 11,1350,new LocalizedString("DeviceModelResources", "cubicMeterPerDay", "4d664f2c-7932-013e-4f0b-c2dacdab9712", "m³/d", "no description available", new object[0])),                    //cubicMeterPerDay            
				new EnumListItem( 12,1577,new LocalizedString("DeviceModelResources", "milliLiterPerSecond", "424d4650-7941-112c-625d-213e471f1f19", "ml/s", "no description available", new object[0])),                    //milliLiterPerSecond         
				new EnumListItem( 13,1563,new LocalizedString("DeviceModelResources", "milliLiterPerMinute", "424d4650-793b-1537-685d-26494d252019", "ml/min", "no description available", new object[0])),                    //milliLiterPerMinute         
				new EnumListItem( 14,1578,new LocalizedString("DeviceModelResources", "milliLiterPerHour", "4275424e-6429-3d21-6270-37e4d6b3b7f8", "ml/h", "no description available", new object[0])),                    //milliLiterPerHour           
				new EnumListItem( 15,1579,new LocalizedString("DeviceModelResources", "milliLiterPerDay", "4d664f2c-7932-013e-5909-c0e7d6b09a16", "ml/d", "no description available", new object[0])),                    //milliLiterPerDay            
				new EnumListItem( 16,1351,new LocalizedString("DeviceModelResources", "LiterPerSecond", "2c575f54-74df-baaf-c810-c4e6c3b0bcfd", "l/s", "no description available", new object[0])),                    //LiterPerSecond              
				new EnumListItem( 17,1352,new LocalizedString("DeviceModelResources", "LiterPerMinute", "2a667060-7be0-baaf-c810-c4e6c3b0bcf7", "l/min", "no description available", new object[0])),                    //LiterPerMinute              
				new EnumListItem( 18,1353,new LocalizedString("DeviceModelResources", "LiterPerHour", "2efd02e8-01c7-c4d7-c40e-afd9e593b920", "l/h", "no description available", new object[0])),                    //LiterPerHour                
				new EnumListItem( 19,1354,new LocalizedString("DeviceModelResources", "LiterPerDay", "b7ef06d5-ede4-cfc8-d1eb-c4e6b7acc3aa", "l/d", "no description available", new object[0])),                    //LiterPerDay                 
				new EnumListItem( 20,1633,new LocalizedString("DeviceModelResources", "hectoLiter_per_Second", "abe3bf33-7062-2029-406b-236434f91c75", "hl/s", "no description available", new object[0])),                    //hectoLiter_per_Second       
				new EnumListItem( 21,1634,new LocalizedString("DeviceModelResources", "hectoLiter_per_Minute", "b1e9c033-7062-2023-4476-296a35f32080", "hl/min", "no description available", new object[0])),                    //hectoLiter_per_Minute       
				new EnumListItem( 22,1635,new LocalizedString("DeviceModelResources", "hectoLiter_per_Hour", "484d555b-6c60-1a1c-507f-202b48222421", "hl/h", "no description available", new object[0])),                    //hectoLiter_per_Hour         
				new EnumListItem( 23,1636,new LocalizedString("DeviceModelResources", "hectoLiter_per_Day", "256a604c-794d-2b0d-4f70-f14d4faac21c", "hl/d", "no description available", new object[0])),                    //hectoLiter_per_Day          
				new EnumListItem( 24,32815,new LocalizedString("DeviceModelResources", "megaLiter_per_Second", "ab3a6650-794d-0e39-4979-202812352e73", "Ml/s", "no description available", new object[0])),                    //megaLiter_per_Second        
				new EnumListItem( 25,32816,new LocalizedString("DeviceModelResources", "megaLiter_per_Minute", "ac3a6650-794d-083d-547f-262316403479", "Ml/min", "no description available", new object[0])),                    //megaLiter_per_Minute        
				new EnumListItem( 26,32817,new LocalizedString("DeviceModelResources", "megaLiter_per_Hour", "4f62624e-734b-0945-5552-215325cbbae9", "Ml/h", "no description available", new object[0])),                    //megaLiter_per_Hour          
				new EnumListItem( 27,1355,new LocalizedString("DeviceModelResources", "megaLiter_per_Day", "5a536f3b-8440-1224-3e58-39d5b4c5a507", "Ml/d", "no description available", new object[0])),                    //megaLiter_per_Day           
				new EnumListItem( 28,1580,new LocalizedString("DeviceModelResources", "AcreFootPerSecond", "33684f2f-7932-3035-2863-03d7b9cf9a1c", "af/s", "no description available", new object[0])),                    //AcreFootPerSecond           
				new EnumListItem( 29,1581,new LocalizedString("DeviceModelResources", "AcreFootPerMinute", "33684f29-7d37-3a46-2f69-04d7b9cf9a1c", "af/min", "no description available", new object[0])),                    //AcreFootPerMinute           
				new EnumListItem( 30,1582,new LocalizedString("DeviceModelResources", "AcreFootPerHour", "14597107-8066-40c2-95f8-cfd98dd9c321", "af/h", "no description available", new object[0])),                    //AcreFootPerHour             
				new EnumListItem( 31,1583,new LocalizedString("DeviceModelResources", "AcreFootPerDay", "2966431c-7cf4-baa4-b708-c2bab6d9c8fc", "af/d", "no description available", new object[0])),                    //AcreFootPerDay              
				new EnumListItem( 32,1356,new LocalizedString("DeviceModelResources", "CubicFootPerSecond", "2e4e615d-4546-3126-2a6f-1c2a3ea3bd0b", "cf/s", "no description available", new object[0])),                    //CubicFootPerSecond          
				new EnumListItem( 33,1357,new LocalizedString("DeviceModelResources", "CubicFootPerMinute", "2e4e615d-3f4a-3c26-347b-22303fa3bd0b", "cf/min", "no description available", new object[0])),                    //CubicFootPerMinute          
				new EnumListItem( 34,1358,new LocalizedString("DeviceModelResources", "CubicFootPerHour", "5753424e-5c33-404b-28ea-c2dacda49a17", "cf/h", "no description available", new object[0])),                    //CubicFootPerHour            
				new EnumListItem( 35,1359,new LocalizedString("DeviceModelResources", "CubicFootPerDay", "5c2f575b-2a3e-4ec2-991d-afe1c787c317", "cf/d", "no description available", new object[0])),                    //CubicFootPerDay             
				new EnumListItem( 36,1584,new LocalizedString("DeviceModelResources", "FluidOuncePerSecond", "3b43524a-7734-112c-3b60-2a3b1b253410", "fl oz/s (us)", "no description available", new object[0])),                    //FluidOuncePerSecond         
				new EnumListItem( 37,1585,new LocalizedString("DeviceModelResources", "FluidOuncePerMinute", "3b43524a-772e-1537-4160-2f46212b3510", "fl oz/min (us)", "no description available", new object[0])),                    //FluidOuncePerMinute         
				new EnumListItem( 38,1586,new LocalizedString("DeviceModelResources", "FluidOuncePerHour", "4c624041-6429-3d21-3b73-19e4dab3bef5", "fl oz/h (us)", "no description available", new object[0])),                    //FluidOuncePerHour           
				new EnumListItem( 39,1587,new LocalizedString("DeviceModelResources", "FluidOuncePerDay", "4557422c-7932-013e-32e4-ccedceaea91c", "fl oz/d (us)", "no description available", new object[0])),                    //FluidOuncePerDay            
				new EnumListItem( 40,1362,new LocalizedString("DeviceModelResources", "GallonPerSecond", "5835573d-8058-24c2-a1f4-c3e7dfd78503", "gal/s (us)", "no description available", new object[0])),                    //GallonPerSecond             
				new EnumListItem( 41,1363,new LocalizedString("DeviceModelResources", "GallonPerMinute", "58295f53-8c64-26c2-a1f4-c3e7dfd78503", "gal/min (us)", "no description available", new object[0])),                    //GallonPerMinute             
				new EnumListItem( 42,1364,new LocalizedString("DeviceModelResources", "GallonPerHour", "554c6eeb-14da-a2c4-c600-c6e9c0cea7e5", "gal/h (us)", "no description available", new object[0])),                    //GallonPerHour               
				new EnumListItem( 43,1365,new LocalizedString("DeviceModelResources", "GallonPerDay", "5fd2edef-01c2-bccf-c603-c5cbd5db79fe", "gal/d (us)", "no description available", new object[0])),                    //GallonPerDay                
				new EnumListItem( 44,1451,new LocalizedString("DeviceModelResources", "MegaGallonPerSecond", "2a5e4948-833d-112c-4259-1c3305301d06", "Mgal/s (us)", "no description available", new object[0])),                    //MegaGallonPerSecond         
				new EnumListItem( 45,1455,new LocalizedString("DeviceModelResources", "MegaGallonPerMinute", "2a5e4948-8337-1537-4859-213e0b361e06", "Mgal/min (us)", "no description available", new object[0])),                    //MegaGallonPerMinute         
				new EnumListItem( 46,1459,new LocalizedString("DeviceModelResources", "MegaGallonPerHour", "4f694c4a-6429-3d21-426c-12d5afbd9806", "Mgal/h (us)", "no description available", new object[0])),                    //MegaGallonPerHour           
				new EnumListItem( 47,1366,new LocalizedString("DeviceModelResources", "MegaGallonPerDay", "4f6c4b2c-7932-013e-39e4-b7d7a9a3b211", "Mgal/d (us)", "no description available", new object[0])),                    //MegaGallonPerDay            
				new EnumListItem( 48,1637,new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecond", "c6e4bf47-3e4a-3f2c-245b-1d553d1ad866", "bbl/s (us;liq.)", "no description available", new object[0])),                    //BarrelLiquidPerSecond       
				new EnumListItem( 49,1638,new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinute", "cceac047-3e4a-3f26-2866-235b3e14dc71", "bbl/min (us;liq.)", "no description available", new object[0])),                    //BarrelLiquidPerMinute       
				new EnumListItem( 50,1639,new LocalizedString("DeviceModelResources", "BarrelLiquidPerHour", "4a704244-6356-3710-156e-4229183e1614", "bbl/h (us;liq.)", "no description available", new object[0])),                    //BarrelLiquidPerHour         
				new EnumListItem( 51,1640,new LocalizedString("DeviceModelResources", "BarrelLiquidPerDay", "51505f4c-674a-32f7-1c7f-012541d9a307", "bbl/d (us;liq.)", "no description available", new object[0])),                    //BarrelLiquidPerDay          
				new EnumListItem( 52,1642,new LocalizedString("DeviceModelResources", "BarrelFederalPerSecond", "9ec9e0ab-de12-263a-0e6b-225d2531fc33", "bbl/s (us;beer)", "no description available", new object[0])),                    //BarrelFederalPerSecond      
				new EnumListItem( 53,1643,new LocalizedString("DeviceModelResources", "BarrelFederalPerMinute", "a2d4e6b1-df12-263a-086f-2d632b32fc2d", "bbl/min (us;beer)", "no description available", new object[0])),                    //BarrelFederalPerMinute      
				new EnumListItem( 54,1644,new LocalizedString("DeviceModelResources", "BarrelFederalPerHour", "bc596b1e-7330-2648-fe6f-235938f1fb85", "bbl/h (us;beer)", "no description available", new object[0])),                    //BarrelFederalPerHour        
				new EnumListItem( 55,1645,new LocalizedString("DeviceModelResources", "BarrelFederalPerDay", "3d60453d-7231-3337-0645-3c53ec2a1710", "bbl/d (us;beer)", "no description available", new object[0])),                    //BarrelFederalPerDay         
				new EnumListItem( 56,32819,new LocalizedString("DeviceModelResources", "BarrelTankPerSecond", "4766313d-823a-112c-3755-27441837100c", "bbl/s (us;tank)", "no description available", new object[0])),                    //BarrelTankPerSecond         
				new EnumListItem( 57,32820,new LocalizedString("DeviceModelResources", "BarrelTankPerMinute", "4766313d-8234-1537-3d55-2c4f1e3d110c", "bbl/min (us;tank)", "no description available", new object[0])),                    //BarrelTankPerMinute         
				new EnumListItem( 58,32821,new LocalizedString("DeviceModelResources", "BarrelTankPerHour", "365b4b47-6429-3d21-3768-12e2d8d99e06", "bbl/h (us;tank)", "no description available", new object[0])),                    //BarrelTankPerHour           
				new EnumListItem( 59,32822,new LocalizedString("DeviceModelResources", "BarrelTankPerDay", "4368482c-7932-013e-2ed5-bef3d8cca5ed", "bbl/d (us;tank)", "no description available", new object[0])),                    //BarrelTankPerDay            
				new EnumListItem( 60,1367,new LocalizedString("DeviceModelResources", "ImperialGallonPerSecond", "76b0ceab-f2c1-7135-1654-2d445241fa69", "gal/s (imp)", "no description available", new object[0])),                    //ImperialGallonPerSecond     
				new EnumListItem( 61,1368,new LocalizedString("DeviceModelResources", "ImperialGallonPerMinute", "76aad2b6-f8c7-7235-164e-314f5847fb69", "gal/min (imp)", "no description available", new object[0])),                    //ImperialGallonPerMinute     
				new EnumListItem( 62,1369,new LocalizedString("DeviceModelResources", "ImperialGallonPerHour", "9acadd4c-7256-f22a-3b54-3a583629025a", "gal/h (imp)", "no description available", new object[0])),                    //ImperialGallonPerHour       
				new EnumListItem( 63,1370,new LocalizedString("DeviceModelResources", "ImperialGallonPerDay", "99626244-7d31-0d35-3b53-2b3e3820f776", "gal/d (imp)", "no description available", new object[0])),                    //ImperialGallonPerDay        
				new EnumListItem( 64,1466,new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecond", "9cc7beae-a5b0-7f96-8bc6-789e9e93806d", "Mgal/s (imp)", "no description available", new object[0])),                    //MegaImperialGallonPerSecond 
				new EnumListItem( 65,1470,new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinute", "a2cdbfae-a5b0-7f96-8bc0-7ca9a4938578", "Mgal/min (imp)", "no description available", new object[0])),                    //MegaImperialGallonPerMinute 
				new EnumListItem( 66,1474,new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHour", "c4c3aab6-a0a3-8385-afe0-873f1e1d0c74", "Mgal/h (imp)", "no description available", new object[0])),                    //MegaImperialGallonPerHour   
				new EnumListItem( 67,1478,new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDay", "b1b4c19a-af98-79a1-ae78-0c3729f31883", "Mgal/d (imp)", "no description available", new object[0])),                    //MegaImperialGallonPerDay    
				new EnumListItem( 68,32799,new LocalizedString("DeviceModelResources", "UserVolumeFlowPerSecond", "a8ba9db8-d6d0-7c3e-485e-fb5136500672", "User vol./s", "no description available", new object[0])),                    //UserVolumeFlowPerSecond     
				new EnumListItem( 69,32800,new LocalizedString("DeviceModelResources", "UserVolumeFlowPerMinute", "a8b4a1c3-dcd6-7d3e-4858-005c3c560772", "User vol./min", "no description available", new object[0])),                    //UserVolumeFlowPerMinute     
				new EnumListItem( 70,32801,new LocalizedString("DeviceModelResources", "UserVolumeFlowPerHour", "b5db9b52-7d68-192e-215a-2f6e1a2f1969", "User vol./h", "no description available", new object[0])),                    //UserVolumeFlowPerHour       
				new EnumListItem( 71,32802,new LocalizedString("DeviceModelResources", "UserVolumeFlowPerDay", "cc4a424f-8660-110f-4759-294b1c320974", "User vol./d", "no description available", new object[0])),                    //UserVolumeFlowPerDay        
			};
			// The list is built over the array just filled, so its items keep the array order,
			// position 0 first.
			EnumItemsList enumItemList = new EnumItemsList(enumListItems);
			// A new EnumItemsList comes back on each call, so two calls never return the same
			// instance.
			return enumItemList;
		}

		#region Enum Mappings    
		/// <summary>
		/// Values run from 1347 to 32822, and all 72 are distinct, so casting any listed code to
		/// this type gives exactly one named member. Casting a code that is not listed, such as
		/// 1360, does not throw; it yields an unnamed value that Enum.IsDefined reports as
		/// undefined. Enum.GetValues returns members sorted by unsigned value, so
		/// VolumeFlow_cubicMeterPerSecond (1347) comes first there, not the member declared first.
		/// </summary>
		public enum VolumeFlow_ENUM16_List : uint
		{
			/// <summary>
			/// Matches list positions 0 to 3, with consecutive codes 1511 to 1514. Every group
			/// below keeps this second, minute, hour, day order.
			/// </summary>
			VolumeFlow_cubiccentiMeterPerSecond = 1511,    //cubiccentiMeterPerSecond    
			VolumeFlow_cubiccentiMeterPerMinute = 1512,    //cubiccentiMeterPerMinute    
			VolumeFlow_cubiccentiMeterPerHour = 1513,    //cubiccentiMeterPerHour      
			VolumeFlow_cubiccentiMeterPerDay = 1514,    //cubiccentiMeterPerDay       
			/// <summary>
			/// Positions 4 to 7 use codes 32811 to 32814, above 32767. They fit the uint base. They
			/// would also fit an unsigned 16-bit field, since 32822, the largest code here, is
			/// below 65536.
			/// </summary>
			VolumeFlow_cubicdeciMeterPerSecond = 32811,    //cubicdeciMeterPerSecond     
			VolumeFlow_cubicdeciMeterPerMinute = 32812,    //cubicdeciMeterPerMinute     
			VolumeFlow_cubicdeciMeterPerHour = 32813,    //cubicdeciMeterPerHour       
			VolumeFlow_cubicdeciMeterPerDay = 32814,    //cubicdeciMeterPerDay        
			/// <summary>
			/// Positions 8 to 11. 1347 is the smallest value in the enum, so it sorts first
			/// numerically although it is declared ninth.
			/// </summary>
			VolumeFlow_cubicMeterPerSecond = 1347,    //cubicMeterPerSecond         
			VolumeFlow_cubicMeterPerMinute = 1348,    //cubicMeterPerMinute         
			VolumeFlow_cubicMeterPerHour = 1349,    //cubicMeterPerHour           
			VolumeFlow_cubicMeterPerDay = 1350,    //cubicMeterPerDay            
			/// <summary>
			/// Positions 12 to 15 are not in code order: the minute member is 1563, while its
			/// neighbours are 1577, 1578 and 1579. A lookup must match exact values, not add an
			/// offset to the second's code.
			/// </summary>
			VolumeFlow_milliLiterPerSecond = 1577,    //milliLiterPerSecond         
			VolumeFlow_milliLiterPerMinute = 1563,    //milliLiterPerMinute         
			VolumeFlow_milliLiterPerHour = 1578,    //milliLiterPerHour           
			VolumeFlow_milliLiterPerDay = 1579,    //milliLiterPerDay            
			/// <summary>
			/// Positions 16 to 19 use codes 1351 to 1354, which carry on directly from the 1350 of
			/// the group above.
			/// </summary>
			VolumeFlow_LiterPerSecond = 1351,    //LiterPerSecond              
			VolumeFlow_LiterPerMinute = 1352,    //LiterPerMinute              
			VolumeFlow_LiterPerHour = 1353,    //LiterPerHour                
			VolumeFlow_LiterPerDay = 1354,    //LiterPerDay                 
			/// <summary>
			/// Positions 20 to 23 use codes 1633 to 1636. Code 1637 is the barrel-liquid group at
			/// position 48, so numeric neighbours here are not neighbours in the list.
			/// </summary>
			VolumeFlow_hectoLiter_per_Second = 1633,    //hectoLiter_per_Second       
			VolumeFlow_hectoLiter_per_Minute = 1634,    //hectoLiter_per_Minute       
			VolumeFlow_hectoLiter_per_Hour = 1635,    //hectoLiter_per_Hour         
			VolumeFlow_hectoLiter_per_Day = 1636,    //hectoLiter_per_Day          
			/// <summary>
			/// Positions 24 to 27. Three codes run 32815 to 32817, but the day member is 1355. A
			/// range test on codes cannot pick out this group.
			/// </summary>
			VolumeFlow_megaLiter_per_Second = 32815,    //megaLiter_per_Second        
			VolumeFlow_megaLiter_per_Minute = 32816,    //megaLiter_per_Minute        
			VolumeFlow_megaLiter_per_Hour = 32817,    //megaLiter_per_Hour          
			VolumeFlow_megaLiter_per_Day = 1355,    //megaLiter_per_Day           
			/// <summary>
			/// Positions 28 to 31 use codes 1580 to 1583, which follow the 1579 of the per-day
			/// millilitre member.
			/// </summary>
			VolumeFlow_AcreFootPerSecond = 1580,    //AcreFootPerSecond           
			VolumeFlow_AcreFootPerMinute = 1581,    //AcreFootPerMinute           
			VolumeFlow_AcreFootPerHour = 1582,    //AcreFootPerHour             
			VolumeFlow_AcreFootPerDay = 1583,    //AcreFootPerDay              
			/// <summary>
			/// Positions 32 to 35 use codes 1356 to 1359, following the 1355 of
			/// VolumeFlow_megaLiter_per_Day.
			/// </summary>
			VolumeFlow_CubicFootPerSecond = 1356,    //CubicFootPerSecond          
			VolumeFlow_CubicFootPerMinute = 1357,    //CubicFootPerMinute          
			VolumeFlow_CubicFootPerHour = 1358,    //CubicFootPerHour            
			VolumeFlow_CubicFootPerDay = 1359,    //CubicFootPerDay             
			/// <summary>
			/// Positions 36 to 39 use codes 1584 to 1587. Their list text carries the "(us)"
			/// suffix, as do the gallon groups that follow.
			/// </summary>
			VolumeFlow_FluidOuncePerSecond = 1584,    //FluidOuncePerSecond         
			VolumeFlow_FluidOuncePerMinute = 1585,    //FluidOuncePerMinute         
			VolumeFlow_FluidOuncePerHour = 1586,    //FluidOuncePerHour           
			VolumeFlow_FluidOuncePerDay = 1587,    //FluidOuncePerDay            
			/// <summary>
			/// Positions 40 to 43 use codes 1362 to 1365. 1360 and 1361 are not assigned, so
			/// casting either gives an undefined value.
			/// </summary>
			VolumeFlow_GallonPerSecond = 1362,    //GallonPerSecond             
			VolumeFlow_GallonPerMinute = 1363,    //GallonPerMinute             
			VolumeFlow_GallonPerHour = 1364,    //GallonPerHour               
			VolumeFlow_GallonPerDay = 1365,    //GallonPerDay                
			/// <summary>
			/// Positions 44 to 47. Second, minute and hour step by four (1451, 1455, 1459), while
			/// the day member is 1366, right after the gallon group's 1365.
			/// </summary>
			VolumeFlow_MegaGallonPerSecond = 1451,    //MegaGallonPerSecond         
			VolumeFlow_MegaGallonPerMinute = 1455,    //MegaGallonPerMinute         
			VolumeFlow_MegaGallonPerHour = 1459,    //MegaGallonPerHour           
			VolumeFlow_MegaGallonPerDay = 1366,    //MegaGallonPerDay            
			/// <summary>
			/// Positions 48 to 51 use codes 1637 to 1640. 1641 is not assigned, and the next group
			/// starts at 1642.
			/// </summary>
			VolumeFlow_BarrelLiquidPerSecond = 1637,    //BarrelLiquidPerSecond       
			VolumeFlow_BarrelLiquidPerMinute = 1638,    //BarrelLiquidPerMinute       
			VolumeFlow_BarrelLiquidPerHour = 1639,    //BarrelLiquidPerHour         
			VolumeFlow_BarrelLiquidPerDay = 1640,    //BarrelLiquidPerDay          
			/// <summary>
			/// Positions 52 to 55 use codes 1642 to 1645. Their list text ends in "(us;beer)",
			/// which keeps them apart from the "(us;liq.)" and "(us;tank)" groups.
			/// </summary>
			VolumeFlow_BarrelFederalPerSecond = 1642,    //BarrelFederalPerSecond      
			VolumeFlow_BarrelFederalPerMinute = 1643,    //BarrelFederalPerMinute      
			VolumeFlow_BarrelFederalPerHour = 1644,    //BarrelFederalPerHour        
			VolumeFlow_BarrelFederalPerDay = 1645,    //BarrelFederalPerDay         
			/// <summary>
			/// Positions 56 to 59 use codes 32819 to 32822. 32818 is not assigned, and 32822 is the
			/// largest value in the enum.
			/// </summary>
			VolumeFlow_BarrelTankPerSecond = 32819,    //BarrelTankPerSecond         
			VolumeFlow_BarrelTankPerMinute = 32820,    //BarrelTankPerMinute         
			VolumeFlow_BarrelTankPerHour = 32821,    //BarrelTankPerHour           
			VolumeFlow_BarrelTankPerDay = 32822,    //BarrelTankPerDay            
			/// <summary>
			/// Positions 60 to 63 use codes 1367 to 1370, which follow 1366 of
			/// VolumeFlow_MegaGallonPerDay. Their list text ends in "(imp)".
			/// </summary>
			VolumeFlow_ImperialGallonPerSecond = 1367,    //ImperialGallonPerSecond     
			VolumeFlow_ImperialGallonPerMinute = 1368,    //ImperialGallonPerMinute     
			VolumeFlow_ImperialGallonPerHour = 1369,    //ImperialGallonPerHour       
			VolumeFlow_ImperialGallonPerDay = 1370,    //ImperialGallonPerDay        
			/// <summary>
			/// Positions 64 to 67 step by four: 1466, 1470, 1474, 1478. Unlike the group at
			/// position 44, the day member follows the same step here.
			/// </summary>
			VolumeFlow_MegaImperialGallonPerSecond = 1466,    //MegaImperialGallonPerSecond 
			VolumeFlow_MegaImperialGallonPerMinute = 1470,    //MegaImperialGallonPerMinute 
			VolumeFlow_MegaImperialGallonPerHour = 1474,    //MegaImperialGallonPerHour   
			VolumeFlow_MegaImperialGallonPerDay = 1478,    //MegaImperialGallonPerDay    
			/// <summary>
			/// Positions 68 to 71 use codes 32799 to 32802. They come last in the list but are
			/// numerically below the 32811 of the cubic-decimeter group.
			/// </summary>
			VolumeFlow_UserVolumeFlowPerSecond = 32799,    //UserVolumeFlowPerSecond     
			VolumeFlow_UserVolumeFlowPerMinute = 32800,    //UserVolumeFlowPerMinute     
			VolumeFlow_UserVolumeFlowPerHour = 32801,    //UserVolumeFlowPerHour       
			/// <summary>
			/// Last member, paired with list position 71. A new member added after it pairs with a
			/// new item at position 72 in GetList.
			/// </summary>
			VolumeFlow_UserVolumeFlowPerDay = 32802,    //UserVolumeFlowPerDay        
		}
		#endregion

	}
}
