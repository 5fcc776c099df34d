namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System.Reflection;
	
	/// <summary>
	/// Represents the possible enumeration values of the <see cref="EchoState_ENUM16" /> variable.
	/// </summary>
	public class EchoState_ENUM16 : IEDDEnumerationListProvider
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
			// There are three states: not done, not OK and OK. The codes do not rise with the
			// outcome (33117, 32995, 33005), so they must be compared by equality only.
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33117, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotDone", "f6bcc4b9-0d0a-cea8-dec3-afa394708b67", "Check not done", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32995, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckNotOk", "f1c2afbd-33e9-c55d-705e-2b7f7c459489", "Check not OK", "no description available")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33005, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOk", "f957614e-be9a-5a5e-4c49-1f9c82659773", "Check OK", "no description available"))
			});
		}
		#endregion
		
		
		/// <summary>
		/// Represents the possible enumeration values of the <see cref="EchoState_ENUM16" /> variable.
		/// </summary>
		public enum EchoState_ENUM16_List : uint
		{
			/// <summary>
			/// The name says "EchoUnknown" but the label says "Check not done" (33117). The other
			/// two members likewise pair "Echo" names with "Check" labels through their codes.
			/// </summary>
			EchoState_EchoUnknown = 33117,
			EchoState_EchoNotOK = 32995,
			EchoState_EchoOK = 33005
		}
	}
}
