/*
 * Lists the liquid speed choices of a device parameter as enumeration entries with display texts.
 * The nested enum names each raw value. GetList pairs the same values with localized labels from
 * the DeviceModelResources set and builds a new EnumItemsList on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Collections.Generic;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	
	public class SILLiquidSpeedRange_ENUM16 :
		IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are not in numeric order: 704 comes first, then 5587 to 5591, then 759, 758,
		/// 755, 757 and 756. GetList keeps this same order, so list position and value do not rise
		/// together.
		/// </summary>
		public enum SILLiquidSpeedRange_ENUM16_List : uint
		{
			SILLiquidSpeedRange_SILLiquidNoFilter = 704,
			/// <summary>
			/// The texts for 5587 to 5591 give mm per second, while those for 755 to 759 below give
			/// units per minute; both groups sit side by side in one list.
			/// </summary>
			SILLiquidSpeedRange_SILLiquidSpeedVeryFastCP = 5587,
			SILLiquidSpeedRange_SILLiquidSpeedFastCP = 5588,
			SILLiquidSpeedRange_SILLiquidSpeedStandardCP = 5589,
			SILLiquidSpeedRange_SILLiquidSpeedMediumCP = 5590,
			SILLiquidSpeedRange_SILLiquidSpeedSlowCP = 5591,
			/// <summary>
			/// 759, 756 and 755 also appear in SILSpeedRange_ENUM16 with solid speeds per hour as
			/// texts, so a raw value must be read against the list it came from.
			/// </summary>
			SILLiquidSpeedRange_SILLiquidSlow = 759,
			SILLiquidSpeedRange_SILLiquidStandard = 758,
			SILLiquidSpeedRange_SILLiquidVeryFast = 755,
			SILLiquidSpeedRange_SILLiquidMedium = 757,
			SILLiquidSpeedRange_SILLiquidFast = 756
		}
		
		public EnumItemsList GetList()
		{
			// Each EnumListItem gets its position counting from 0, then the enum value, then a
			// LocalizedString of resource set, key, identifier, English text and description.
			// Example: position 6 holds 759, shown as Slow < 1 cm (0.4 in)/min.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] { new EnumListItem(0, 704, new LocalizedString("DeviceModelResources", "NoFilter", "19460b58-5668-6110-d0a8-cf93f1beddd1", "No filter/test", "no description available")), new EnumListItem(1, 5587, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFastCP", "769c8ec8-9fbd-a150-aead-844538124e51", "Very fast > 60 mm (2.4 in)/sec", "no description available")), new EnumListItem(2, 5588, new LocalizedString("DeviceModelResources", "LiquidSpeedFastCP", "819b678b-5365-710c-361b-3cf0291f2548", "Fast < 60 mm (2.4 in)/sec", "no description available")), new EnumListItem(3, 5589, new LocalizedString("DeviceModelResources", "LiquidSpeedStandardCP", "949c8ac7-8eb2-bf50-ad9d-844535213d46", "Standard < 20 mm (0.8 in)/sec", "no description available")),
                       new EnumListItem(4, 5590, new LocalizedString("DeviceModelResources", "LiquidSpeedMediumCP", "8da96ca8-bead-a864-4731-30de3b243540", "Medium < 5 mm (0.2 in)/sec", "no description available")), new EnumListItem(5, 5591, new LocalizedString("DeviceModelResources", "LiquidSpeedSlowCP", "7d9e678b-5365-710c-361b-3cf0362a2e56", "Slow < 1 mm (0.04 in)/sec", "no description available")), new EnumListItem(6, 759, new LocalizedString("DeviceModelResources", "LiquidSpeedSlow", "343b185f-4f59-60f5-3a41-5586c9c2dce7", "Slow < 1 cm (0.4 in)/min", "no description available")), new EnumListItem(7, 758, new LocalizedString("DeviceModelResources", "LiquidSpeedStandard", "78b29a64-5358-4f13-3b29-39de532d3e36", "Standard < 1 m (40 in)/min", "no description available")), new EnumListItem(8, 755, new LocalizedString("DeviceModelResources", "LiquidSpeedVeryFast", "78b3aa64-5358-4f16-2c3a-44c3443f5918", "Very fast > 2 m (80 in)/min", "no description available")),
                       new EnumListItem(9, 757, new LocalizedString("DeviceModelResources", "LiquidSpeedMedium", "3c4c2e53-3d64-6102-2b14-3501542e25db", "Medium < 10 cm (4 in)/min", "no description available")), new EnumListItem(10, 756, new LocalizedString("DeviceModelResources", "LiquidSpeedFast", "343b185f-4f59-60db-2449-4f86c9c2dce7", "Fast < 2 m (80 in)/min", "no description available")) });
			return list;
		}
	}
}
