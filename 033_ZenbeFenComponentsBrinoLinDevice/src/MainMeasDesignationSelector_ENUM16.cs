using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:MainMeasDesignationSelector_ENUM16'
	/// </summary>
	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enum description of the main measure selector
		/// </summary>
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
				/// <summary>
				/// These codes select what text the display uses to designate the main value. Only
				/// these two codes have a label.
				/// </summary>
				MainMeasDesignationSelector_DeviceTag = 32851,
				MainMeasDesignationSelector_DisplayFreeText = 32855,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// The resource key for the second entry is FreeText, not the member name
				// DisplayFreeText.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DeviceTag,  new LocalizedString("DeviceModelResources", "DeviceTag", "383f4f37-7147-634e-4103-4f4de1bcabc8", "Device tag", "-", new object[0])),
							new EnumListItem(1, (uint)MainMeasDesignationSelector_ENUM16_List.MainMeasDesignationSelector_DisplayFreeText,  new LocalizedString("DeviceModelResources", "FreeText", "914a5558-6036-725f-3bf4-64484e1a0d66", "Free text", "-", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
