namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="DisplayedFixInputSelector_ENUM16" /> variable.
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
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
			// This holds a single entry, so the only value the tool offers for this setting is
			// "None" (32989). A device reporting any other code has no label in this list.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "eec8a7c0-43e9-bede-c4cc-a30a8a807cb0", "None", "-"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="DisplayedFixInputSelector_ENUM16" /> variable.
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			/// <summary>
			/// This uses the same code as "None" in the other selectors. The value must stay equal
			/// to the code in GetList above.
			/// </summary>
			DisplayedFixInputSelector_None = 32989
		}
	}
}
