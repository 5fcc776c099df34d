/*
 * Supplies the selectable entries for a digital output link setting. GetList builds a fresh
 * EnumItemsList on every call from six EnumListItem entries, and the nested enum names the same
 * six numbers for typed use. Each entry's second argument equals the value of the enum member at
 * the same position, so the two must be edited together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="DigitalOutputLink_ENUM16" /> variable.
	/// </summary>
	public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
	{
		#region IProvideList implementation
		
		/// <summary>
		/// Gets the list of all possible enumeration values.
		/// </summary>
		/// <returns>
		/// The enumeration values.
		/// </returns>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The first EnumListItem argument counts positions 0 to 5 in array order, and the
			// second is the value, such as 32890 at position 0 for Manual. Each LocalizedString
			// carries the resource set, a key, an identifier, the default text and a description,
			// which is "-" for every entry here.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32890, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual", "d5c6c3da-3f1c-98e4-6f54-418078918e90", "Manual", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "b7d6e4de-d0a6-3778-6f54-418186917e8e", "None", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32870, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_1", "d2cedfed-3213-86ed-e3c4-b6ebbeb3a973", "Digital output 1", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32871, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_2", "d2cedfed-3213-86ed-e3c4-b6ebbeb4aa73", "Digital output 2", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32872, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_3", "d2cedfed-3213-86ed-e3c4-b6ebbeb5ab73", "Digital output 3", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32873, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputX_4", "d2cedfed-3213-86ed-e3c4-b6ebbeb6ac73", "Digital output 4", "-"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="DigitalOutputLink_ENUM16" /> variable.
		/// </summary>
		public enum DigitalOutputLink_ENUM16_List : uint
		{
			/// <summary>
			/// Members are declared in list order, not value order: Manual (32890) comes before
			/// None (32989), and the outputs follow at lower numbers.
			/// </summary>
			DigitalOutputLink_Manual = 32890,
			DigitalOutputLink_None = 32989,
			/// <summary>
			/// DO1 to DO4 are the consecutive values 32870 through 32873. They pair with the
			/// resource keys DigitalOutputX_1 to DigitalOutputX_4 by value, not by name.
			/// </summary>
			DigitalOutputLink_DO1 = 32870,
			DigitalOutputLink_DO2 = 32871,
			DigitalOutputLink_DO3 = 32872,
			DigitalOutputLink_DO4 = 32873
		}
	}
}
