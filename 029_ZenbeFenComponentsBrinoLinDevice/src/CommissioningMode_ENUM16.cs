/*
 * Provides three selectable entries of a uint enumeration with localized texts. GetList places
 * them at positions 0 to 2.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values 236, 237 and 32989 bear no relation to the positions 0 to 2 in the list.
		/// </summary>
		public enum CommissioningMode_ENUM16_List : uint
		{
			CommissioningMode_ExtendedParameterizationSafetyMode  = 236,
			CommissioningMode_ExpertMode  = 237,
			CommissioningMode_None  = 32989,
		}
		public EnumItemsList GetList() 
		{
			// ExtendedParameterizationSafetyMode keeps that name as its key but shows as
			// "Increased safety mode". None carries "-" as its description, where the other two
			// say "no description available".
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 236, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "74ad7dcd-5b23-49e6-1b45-a2231dd5fd34", "Increased safety mode", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 237, new LocalizedString("DeviceModelResources", "ExpertMode", "316a647b-13d4-03d9-e8f8-7df6d5b2b9f2", "Expert mode", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32989, new LocalizedString("DeviceModelResources", "None", "daf80003-ecf6-02da-8399-387e654d4787", "None", "-")),
			});

			return list;
		}
	}
}
