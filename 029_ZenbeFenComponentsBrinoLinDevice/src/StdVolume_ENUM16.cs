/*
 * Lists seven standard volume unit codes: normal liter, normal and standard cubic meter, standard
 * cubic foot, US gallon, US barrel and imperial gallon. GetList returns them paired with localized
 * unit labels such as Nm³ or Sgal (imp).
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class StdVolume_ENUM16 : IEDDEnumerationListProvider
	{
		public enum StdVolume_ENUM16_List : uint
		{
			/// <summary>
			/// Declaration order is not numeric. NormalLiter (1574) comes before NormalcubicMeter
			/// (1573), and StandardcubicFoot (1053), the lowest code, sits fourth.
			/// </summary>
			StdVolume_NormalLiter  = 1574,
			StdVolume_NormalcubicMeter  = 1573,
			StdVolume_StandardcubicMeter  = 1575,
			StdVolume_StandardcubicFoot  = 1053,
			/// <summary>
			/// 32852, 32857 and 32862 are the values just below each four-code gallon or barrel
			/// block in StdVolumeFlow_ENUM16.
			/// </summary>
			StdVolume_SusGallon  = 32852,
			StdVolume_SusBarrel  = 32857,
			StdVolume_SimpGallon  = 32862
		}

		/// <summary>
		/// Builds a new list per call. Indexes 0 to 6 follow declaration order, and each second
		/// argument repeats the enum value, so a change on one side needs the same change on the
		/// other.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem( 0, 1574, new LocalizedString( "DeviceModelResources", "NormalLiter", "b903f2f3-12ef-f1bb-f0f0-c1e4d2b656a4", "Nl", "no description available", new object[0] ) ),
				new EnumListItem( 1, 1573, new LocalizedString( "DeviceModelResources", "NormalcubicMeter", "205d4458-7c57-5c2c-d214-caddcec7c508", "Nm³", "no description available", new object[0] ) ),
				new EnumListItem( 2, 1575, new LocalizedString( "DeviceModelResources", "StandardcubicMeter", "3c57607e-524c-5c12-6167-125ac3d8b5f4", "Sm³", "no description available", new object[0] ) ),
				new EnumListItem( 3, 1053, new LocalizedString( "DeviceModelResources", "StandardcubicFoot", "2e56726b-5250-3a43-585b-cdd4d0ceb206", "Sft³", "no description available", new object[0] ) ),
				new EnumListItem( 4, 32852, new LocalizedString( "DeviceModelResources", "SusGallon", "b3e30919-e9de-f0cb-f914-32706d645c9e", "Sgal (us)", "no description available", new object[0] ) ),
				new EnumListItem( 5, 32857, new LocalizedString( "DeviceModelResources", "SusBarrel", "b3e30919-e4de-f6d1-ef12-2d70736a529c", "Sbbl (us;liq.)", "no description available", new object[0] ) ),
				new EnumListItem( 6, 32862, new LocalizedString( "DeviceModelResources", "SimpGallon", "c2efe60f-10ed-cbc0-ea0c-cac46264599f", "Sgal (imp)", "no description available", new object[0] ) )
			} );
		}
	}
}
