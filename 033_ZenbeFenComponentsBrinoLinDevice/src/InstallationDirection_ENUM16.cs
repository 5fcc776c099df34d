using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:InstallationDirection_ENUM16'
	/// </summary>
	public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Indicates the installation direction the device
		/// </summary>
		public enum InstallationDirection_ENUM16_List : uint
		{
				/// <summary>
				/// The numbers are the codes the device reads and writes, not positions, so
				/// changing one alters what is sent to the device. Only these two codes have a
				/// label, so any other code read back has no entry in this list.
				/// </summary>
				InstallationDirection_Normal = 32991,
				InstallationDirection_Reverse = 32943,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// The first argument is the position in the selection list and the second is the
				// device code. Normal is at position 0 and Reverse at position 1, so reordering
				// these entries changes the display order but not the values written.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal,  new LocalizedString("DeviceModelResources", "FlowWithArrow", "6d5d2b59-786e-73d5-eda6-c9ecd8c6afe2", "Flow in arrow direction", "no description available", new object[0])),
							new EnumListItem(1, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse,  new LocalizedString("DeviceModelResources", "FlowAgainstArrow", "60565359-6f77-3559-671c-5ac6d5becfba", "Flow against arrow direction", "no description available", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
