/*
 * Supplies the seven flume-type choices as an EnumItemsList through
 * IEDDEnumerationListProvider.GetList. Each list item pairs a list position, a member of the
 * nested uint enum and a LocalizedString from the DeviceModelResources set. The class has no
 * fields, so every call builds a new list and array, and calls need no set order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> An IsoVenturiFlumeType ENUM16. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class IsoVenturiFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public EnumItemsList GetList()
        {
	        // Positions run from 0 to 6 in the order written and are separate from the enum
	        // values. Each value is cast from uint to ulong, which widens it without loss. Each
	        // LocalizedString gets the resource set name, a key such as HQI415, a fixed string,
	        // the key repeated as text, and "no description available".
	        return new EnumItemsList(new IEnumListItem[]{
			 new EnumListItem(0, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso415venturi, new LocalizedString("DeviceModelResources", "HQI415", "1e009ac8-c0f6-16cc-e9c7-d0b9e8b4a6cd", "HQI415", "no description available")) ,
			 new EnumListItem(1, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso425venturi, new LocalizedString("DeviceModelResources", "HQI425", "1f009bc8-c0f6-16cc-e9c7-d0b9e8b4a6cd", "HQI425", "no description available")) ,
			 new EnumListItem(2, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso430venturi, new LocalizedString("DeviceModelResources", "HQI430", "20fa9cc3-c0f6-16cc-e9c7-d0b9e8b4a6cd", "HQI430", "no description available")) ,
			 new EnumListItem(3, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso440venturi, new LocalizedString("DeviceModelResources", "HQI440", "21fa9dc3-c0f6-16cc-e9c7-d0b9e8b4a6cd", "HQI440", "no description available")) ,
			 new EnumListItem(4, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso450venturi, new LocalizedString("DeviceModelResources", "HQI450", "22fa9ec3-c0f6-16cc-e9c7-d0b9e8b4a6cd", "HQI450", "no description available")) ,
			 new EnumListItem(5, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso480venturi, new LocalizedString("DeviceModelResources", "HQI480", "25faa1c3-c0f6-16cc-e9c7-d0b9e8b4a6cd", "HQI480", "no description available")) ,
			 new EnumListItem(6, (ulong)IsoVenturiFlumeType_ENUM16_List.IsoVenturiFlumeType_Iso520venturi, new LocalizedString("DeviceModelResources", "HQI520", "1ffb9bc3-c0f6-16cc-e9c7-d0b9e8b4a6ce", "HQI520", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint, so every value fits the ulong slot of a list item. GetList passes these
        /// numbers on as they are, so editing one changes the value reported for that choice.
        /// </summary>
        public enum IsoVenturiFlumeType_ENUM16_List : uint
        {
					IsoVenturiFlumeType_Iso415venturi = 4527u,
					IsoVenturiFlumeType_Iso425venturi = 4528u,
					IsoVenturiFlumeType_Iso430venturi = 4529u,
					IsoVenturiFlumeType_Iso440venturi = 4530u,
					IsoVenturiFlumeType_Iso450venturi = 4531u,
					IsoVenturiFlumeType_Iso480venturi = 4532u,
					/// <summary>
					/// Breaks the run of consecutive values above it. Positions 0 to 5 map to 4527
					/// to 4532, so value = 4527 + position holds for them, but position 6 gives
					/// 5816 rather than 4533. A value must therefore be read from the member, not
					/// computed from its position.
					/// </summary>
					IsoVenturiFlumeType_Iso520venturi = 5816u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
