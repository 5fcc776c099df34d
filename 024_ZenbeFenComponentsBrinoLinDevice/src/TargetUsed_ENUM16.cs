/*
 * Defines the sixteen choices for the target used, as an enumeration. GetList builds a new
 * sixteen-entry EnumItemsList each time it is called, indexing the entries 0 to 15 and attaching a
 * device value and a localized label to each. The nested enum lists the same device values under
 * names. Because some labels repeat between entries, code should tell entries apart by value.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Infrastructure.Localization;

	#region TargetUsed_ENUM16_List
	
	public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Labels are not unique: indexes 2 and 9 both read EOP (values 32893 and 32895), and
			// indexes 6 and 15 both read Level and EOP (values 33117 and 32950). A label alone
			// therefore does not say which value is chosen.
			var enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,    32989,   new LocalizedString("DeviceModelResources", "None", "8d576668-a9a1-5974-6047-49ac7a142c18", "None", "-")),
				new EnumListItem(1,    32949,   new LocalizedString("DeviceModelResources", "LevelX", "8d576668-a797-6174-6d58-26a38b799870", "Level ", "-")),
				new EnumListItem(2,    32893,   new LocalizedString("DeviceModelResources", "Eop", "8d576668-a081-3b6e-4668-4a3e15142c18", "EOP", "-")),
				new EnumListItem(3,    176,     new LocalizedString("DeviceModelResources", "EopTT", "8d576668-a081-3b6e-554d-39838484806c", "EOP (TT)", "no description available")),
				new EnumListItem(4,    177,     new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f9bcabcb-11e7-9eb7-5558-27b381889588", "Multiple echo (TT)", "no description available")),
				new EnumListItem(5,    178,     new LocalizedString("DeviceModelResources", "EopLN", "8d576668-a081-3b6e-4d47-398384847866", "EOP (LN)", "no description available")),
				new EnumListItem(6,    33117,   new LocalizedString("DeviceModelResources", "LevelAndEOP", "04bcd2a9-16fb-a6c3-bd58-1f8d6573787d", "Level and EOP", "no description available")),
				new EnumListItem(7,    32938,   new LocalizedString("DeviceModelResources", "Interface", "02bcd8ce-0604-c474-735f-3ba17a737586", "Interface", "-")),
				new EnumListItem(8,    89,      new LocalizedString("DeviceModelResources", "MeasuredCapacity", "52244456-81e4-b1e3-e9e0-b108bcb8fde9", "Measured capacitance", "no description available")),
				new EnumListItem(9,    32895,   new LocalizedString("DeviceModelResources", "EOPTankBottom", "fab6abb7-f0d5-9cd1-cda9-b4f4f8f70e87", "EOP", "-")),
				new EnumListItem(10,    32939,   new LocalizedString("DeviceModelResources", "InterfaceAndEOP", "18f507c7-ed0f-d3d9-e5c5-9c05df9609e0", "Interface and EOP", "-")),
				new EnumListItem(11,    32951,   new LocalizedString("DeviceModelResources", "LevelAndInterface", "74233a32-6e5a-13d9-e39f-b4e3cce6e9eb", "Level and interface", "-")),
				new EnumListItem(12,    32952,   new LocalizedString("DeviceModelResources", "LevelAndInterfaceAndEOP", "b14e8630-5647-443e-25ef-f96510298547", "Level, interface and EOP", "-")),
				new EnumListItem(13,    289,     new LocalizedString("DeviceModelResources", "LevelAndInterfaceWithCapa", "df979c50-dcc3-7557-4ae2-1c792145523a", "Level and interface with capa.", "no description available")),
				new EnumListItem(14,    290,     new LocalizedString("DeviceModelResources", "LevelWithCapaAndInterface", "d963b38a-bbdd-a31d-4127-0657511b235c", "Level with capa. and interface", "no description available")),
				new EnumListItem(15,    32950,   new LocalizedString("DeviceModelResources", "LevelAndEOP", "d9bcdccd-14d8-cfd8-b289-98a25a637c77", "Level and EOP", "-")),
			});

			return enumItemsList;
		}
		
		/// <summary>
		/// Members follow list order one to one, but names sometimes differ from labels. For
		/// example, TargetUsed_MF_TT = 177 is the entry labelled Multiple echo (TT), and
		/// TargetUsed_Level_EOP = 33117 and TargetUsed_LevelAndEOP = 32950 are the two Level and
		/// EOP entries.
		/// </summary>
		public enum TargetUsed_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// Values range from 89 up to 33117 and are neither sorted nor contiguous, so a new
			/// member's value cannot be inferred from its neighbours.
			/// </summary>
			TargetUsed_None = 32989,
			TargetUsed_Level = 32949,
			TargetUsed_EOP = 32893,
			TargetUsed_EOP_TT = 176,
			TargetUsed_MF_TT = 177,
			TargetUsed_EOP_LN = 178,
			TargetUsed_Level_EOP = 33117,
			TargetUsed_Interface = 32938,
			TargetUsed_MeasuredCapacity = 89,
			TargetUsed_EOPTankBottom = 32895,
			TargetUsed_InterfaceAndEOP = 32939,
			TargetUsed_LevelAndInterface = 32951,
			TargetUsed_LevelAndInterfaceAndEOP = 32952,
			/// <summary>
			/// 289 and 290 are the two entries whose labels mention capa., at indexes 13 and 14.
			/// Their names swap which of Level and interface comes with it.
			/// </summary>
			TargetUsed_LevelAndInterfaceWithCapa = 289,
			TargetUsed_LevelWithCapaAndInterface = 290,
			TargetUsed_LevelAndEOP = 32950,	
		}
	}
	
	#endregion TargetUsed_ENUM16_List
}
#pragma warning restore CS1591
