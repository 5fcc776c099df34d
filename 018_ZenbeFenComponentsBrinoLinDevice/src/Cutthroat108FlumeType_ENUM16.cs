namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the Cutthroat108FlumeType_ENUM16EnumList enumeration.
	/// </summary>
	public class Cutthroat108FlumeType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument is the position in the selection list and the second
			// is the device code; list order here does not follow code order. The 12 in and 24 in
			// codes are the same values the 54 list uses for its 12 in and 24 in entries, so one
			// code can appear in several flume lists.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)Cutthroat108FlumeType_ENUM16_List.Cutthroat108FlumeType_Inch12,
				new LocalizedString("DeviceModelResources", "XIn_LN_12","c1f0cec3-658f-d7af-cddc-ac8c08f1adbb","12 in","no description available")),
				new EnumListItem(1, (uint)Cutthroat108FlumeType_ENUM16_List.Cutthroat108FlumeType_Inch24,
				new LocalizedString("DeviceModelResources", "XIn_LN_24","c1f0cec3-6691-d7af-cddc-ac8c08f1aebd","24 in","no description available")),
				new EnumListItem(2, (uint)Cutthroat108FlumeType_ENUM16_List.Cutthroat108FlumeType_Inch48,
				new LocalizedString("DeviceModelResources", "XIn_LN_48","c1f0cec3-6895-d7af-cddc-ac8c08f1b0c1","48 in","no description available")),
				new EnumListItem(3, (uint)Cutthroat108FlumeType_ENUM16_List.Cutthroat108FlumeType_Inch72,
				new LocalizedString("DeviceModelResources", "XIn_LN_72","c1f0cec3-6b8f-d7af-cddc-ac8c08f1b3bb","72 in","no description available"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the Cutthroat108FlumeType_ENUM16EnumList list.
		/// </summary>
		public enum Cutthroat108FlumeType_ENUM16_List : uint
		{
			/// <summary>
			/// These codes are fixed by the device and need not be consecutive or ascending;
			/// changing one breaks the match with the value the instrument reports or accepts.
			/// </summary>
			Cutthroat108FlumeType_Inch12 = 0x1375,
			Cutthroat108FlumeType_Inch24 = 0x137a,
			Cutthroat108FlumeType_Inch48 = 0x137e,
			Cutthroat108FlumeType_Inch72 = 0x1380
		}

	}
}
