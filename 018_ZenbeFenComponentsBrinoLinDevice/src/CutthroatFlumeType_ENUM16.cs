namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the CutthroatFlumeType_ENUM16EnumList enumeration.
	/// </summary>
	public class CutthroatFlumeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// This list offers the four flume families themselves (18, 36, 54, 108 in), not throat
			// sizes; each has its own list of sizes in the matching Cutthroat classes.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)CutthroatFlumeType_ENUM16_List.CutthroatFlumeType_Inch18,
				new LocalizedString("DeviceModelResources", "XIn_LN_18","e0b3a3cf-c8e3-0eaf-afc8-b782d76b858d","18 in","no description available")),
				new EnumListItem(1, (uint)CutthroatFlumeType_ENUM16_List.CutthroatFlumeType_Inch36,
				new LocalizedString("DeviceModelResources", "XIn_LN_36","e0b5a1cf-c8e3-0eaf-afc8-b784d56b858d","36 in","no description available")),
				new EnumListItem(2, (uint)CutthroatFlumeType_ENUM16_List.CutthroatFlumeType_Inch54,
				new LocalizedString("DeviceModelResources", "XIn_LN_54","e0b79fcf-c8e3-0eaf-afc8-b786d36b858d","54 in","no description available")),
				new EnumListItem(3, (uint)CutthroatFlumeType_ENUM16_List.CutthroatFlumeType_Inch108,
				new LocalizedString("DeviceModelResources", "XIn_LN_108","e0b39ba8-cff2-e8be-c2c6-a6b0d09bbd8d","108 in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the CutthroatFlumeType_ENUM16EnumList list.
		/// </summary>
		public enum CutthroatFlumeType_ENUM16_List : uint
		{
			/// <summary>
			/// 0x1378 to 0x1381 fall in the same code group as the sizes of the 108 list, so a code
			/// alone does not tell a family from a size; the list being read decides the meaning.
			/// </summary>
			CutthroatFlumeType_Inch18 = 0x1378,
			CutthroatFlumeType_Inch36 = 0x137d,
			CutthroatFlumeType_Inch54 = 0x137f,
			CutthroatFlumeType_Inch108 = 0x1381
		}

	}
}
