/*
 * Lists solid speed choices as an enumeration list with localized labels. The enum declares
 * thirteen raw values and GetList repeats them in the same order, so list position and value do
 * not rise together. A new list is built on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILSpeedRange_ENUM16 :
		IEDDEnumerationListProvider
	{
		public enum SILSpeedRange_ENUM16_List : uint
		{
			/// <summary>
			/// 704 is shared with SILLiquidSpeedRange_ENUM16 and has the same No filter/test text
			/// there.
			/// </summary>
			SILSpeedRange_SILNoFilter = 704,
			/// <summary>
			/// 5592 to 5597 are consecutive, and their texts give mm per minute, running from Very
			/// fast &gt; 1000 mm down to Very slow &lt; 10 mm.
			/// </summary>
			SILSpeedRange_SILSolidSpeedVeryFastCP = 5592,
			SILSpeedRange_SILSolidSpeedFastCP = 5593,
			SILSpeedRange_SILSolidSpeedStandardCP = 5594,
			SILSpeedRange_SILSolidSpeedMediumCP = 5595,
			SILSpeedRange_SILSolidSpeedSlowCP = 5596,
			SILSpeedRange_SILSolidSpeedVerySlowCP = 5597,
			/// <summary>
			/// The texts for 760, 759, 756 and 755 give meters per hour. 759, 756 and 755 also
			/// occur in SILLiquidSpeedRange_ENUM16 with liquid texts, while 757 and 758 do not
			/// appear here.
			/// </summary>
			SILSpeedRange_SILVerySlow = 760,
			SILSpeedRange_SILSlow = 759,
			SILSpeedRange_SILFast = 756,
			SILSpeedRange_SILVeryFast = 755,
			/// <summary>
			/// 5724 comes before 5723, so the last two entries fall in value; their texts, Standard
			/// &lt; 4 m and Medium &lt; 2 m, are also in meters per hour.
			/// </summary>
			SILSpeedRange_SILSolidSpeedStandardXB = 5724,
			SILSpeedRange_SILSolidSpeedMediumXB = 5723
		}
		
		public EnumItemsList GetList()
		{
			// Enum member names and resource keys differ, as SILSlow does from SolidSpeedSlow, so
			// match entries by value rather than by name. Example: position 8 holds 759, shown as
			// Slow < 1 m (3.3 ft)/h.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 704, new LocalizedString("DeviceModelResources", "NoFilter", "e2eabbea-c0fb-ddb3-cebe-a98087478889", "No filter/test", "no description available")), new EnumListItem(1, 5592, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFastCP", "88d95eaa-3b36-6d22-41f4-fbeb6e2a1f42", "Very fast > 1000 mm (40 in)/min", "no description available")), new EnumListItem(2, 5593, new LocalizedString("DeviceModelResources", "SolidSpeedFastCP", "26491f56-3c37-3f1f-4a02-d7c2dadcf4ea", "Fast < 1000 mm (40 in)/min", "no description available")), new EnumListItem(3, 5594, new LocalizedString("DeviceModelResources", "SolidSpeedStandardCP", "87c95eaa-3b33-7c11-3613-f8f94d1f3d42", "Standard < 500 mm (20 in)/min", "no description available")),
                       new EnumListItem(4, 5595, new LocalizedString("DeviceModelResources", "SolidSpeedMediumCP", "2e5f1344-473f-6213-1925-16bf4d3a1f41", "Medium < 100 mm (4 in)/min", "no description available")), new EnumListItem(5, 5596, new LocalizedString("DeviceModelResources", "SolidSpeedSlowCP", "26491f56-3c44-5726-4905-d7c2dadcf4ea", "Slow < 50 mm (2 in)/min", "no description available")), new EnumListItem(6, 5597, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlowCP", "84dc5eaa-3b36-6d22-4102-07e7712a2c4d", "Very slow < 10 mm (0.4 in)/min", "no description available")), new EnumListItem(7, 760, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "4d6e1457-3573-04b3-c69d-b47be2d7eed5", "Very slow < 0.5 m (1.6 ft)/h", "no description available")), new EnumListItem(8, 759, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "c1f4b5f4-d6df-08af-c7ae-977ff3e7967c", "Slow < 1 m (3.3 ft)/h", "no description available")),
                       new EnumListItem(9, 756, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "c1f4b5f4-d6df-08af-c7ae-8a67ece8937c", "Fast < 8 m (26 ft)/h", "no description available")), new EnumListItem(10, 755, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "4272044c-3970-04b3-c69d-b47be2d7eec8", "Very fast > 8 m (26 ft)/h", "no description available")), new EnumListItem(11, 5724, new LocalizedString("DeviceModelResources", "SolidSpeedStandardXB", "87c9739c-3b33-7c11-3613-f8f94d342f42", "Standard < 4 m (13 ft)/h", "no description available")), new EnumListItem(12, 5723, new LocalizedString("DeviceModelResources", "SolidSpeedMediumXB", "2e5f1344-473f-6213-1925-16d43f3a3433", "Medium < 2 m (6.5 ft)/h", "no description available")) });
			return list;
		}
	}
}
