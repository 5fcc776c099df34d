namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="DigitalInSelection_ENUM16" /> variable.
	/// </summary>
	public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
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
			// Each item pairs a zero-based list position with a device code and a localized label.
			// The enum below repeats the codes in the same order, so an option added here needs a
			// matching member there, or code that casts a device value to the enum will meet an
			// unnamed value.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32989, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "c2aec4dc-2d97-4e83-6a58-509265928794", "None", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 776, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_1", "309c91a2-1dcd-a2ac-929e-7dcea273106c", "Digital output AD1", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 777, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DigitalOutputAdvDiagnosticsX_2", "309c91a2-1dcd-a2ac-929e-7dcea274116c", "Digital output AD2", "no description available"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="DigitalInSelection_ENUM16" /> variable.
		/// </summary>
		public enum DigitalInSelection_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is the "None" code and is shared with the other selectors in this namespace.
			/// 776 and 777 follow on from the diagnostic output codes 773 and 774 used by the
			/// display selectors.
			/// </summary>
			DigitalInSelection_None = 32989,
			/// <summary>
			/// Member names and labels differ here, with "DiagDiscreteInInst1" shown as "Digital
			/// output AD1". Code is matched by number, so renaming either side does not change what
			/// the device receives.
			/// </summary>
			DigitalInSelection_DiagDiscreteInInst1 = 776,
			DigitalInSelection_DiagDiscreteInInst2 = 777
		}
	}
}
