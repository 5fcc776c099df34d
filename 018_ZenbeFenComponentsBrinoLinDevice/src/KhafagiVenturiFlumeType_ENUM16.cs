/*
 * Supplies the nine flume-type choices as an EnumItemsList through
 * IEDDEnumerationListProvider.GetList. Each item joins a list position, a member of the nested
 * uint enum and a LocalizedString keyed in DeviceModelResources. No state is kept, so each call
 * builds a new list and array, and calls can come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;


    #region Auto generated class ---------------------------------------------

	///-------------------------------------------------------------------------------------------------
	/// <summary> A KhafagiVenturiFlumeType ENUM16. </summary>
	/// <seealso cref="BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider"/>
	///-------------------------------------------------------------------------------------------------
	public class KhafagiVenturiFlumeType_ENUM16 : IEDDEnumerationListProvider
    {
		///-------------------------------------------------------------------------------------------------
		/// <summary>   Gets the list. </summary>
		/// <returns>   The list. </returns>
		///-------------------------------------------------------------------------------------------------
		public EnumItemsList GetList()
        {
	        // Positions 0 to 8 follow the order written. Each enum value widens from uint to ulong
	        // for the item. Each LocalizedString takes the resource set name, a key such as
	        // HQV302, a fixed string, the key repeated as text, and "no description available".
	        // Here value = 4518 + position for every item. For example, position 5 holds
	        // Qv308venturi, which gives 4518 + 5 = 4523.
	        return new EnumItemsList(new IEnumListItem[]{
			 new EnumListItem(0, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv302venturi, new LocalizedString("DeviceModelResources", "HQV302", "292de03f-ddca-d6ca-badb-d9c105d1e8d7", "HQV302", "no description available")) ,
			 new EnumListItem(1, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv303venturi, new LocalizedString("DeviceModelResources", "HQV303", "292de03f-deca-d7ca-badb-d9c105d1e8d7", "HQV303", "no description available")) ,
			 new EnumListItem(2, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv304venturi, new LocalizedString("DeviceModelResources", "HQV304", "292de03f-dfca-d8ca-badb-d9c105d1e8d7", "HQV304", "no description available")) ,
			 new EnumListItem(3, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv305venturi, new LocalizedString("DeviceModelResources", "HQV305", "292de03f-e0ca-d9ca-badb-d9c105d1e8d7", "HQV305", "no description available")) ,
			 new EnumListItem(4, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv306venturi, new LocalizedString("DeviceModelResources", "HQV306", "292de03f-e1ca-daca-badb-d9c105d1e8d7", "HQV306", "no description available")) ,
			 new EnumListItem(5, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv308venturi, new LocalizedString("DeviceModelResources", "HQV308", "292de03f-e3ca-dcca-badb-d9c105d1e8d7", "HQV308", "no description available")) ,
			 new EnumListItem(6, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv310venturi, new LocalizedString("DeviceModelResources", "HQV310", "292de040-dbcb-d4ca-badb-d9c105d1e8d7", "HQV310", "no description available")) ,
			 new EnumListItem(7, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv313venturi, new LocalizedString("DeviceModelResources", "HQV313", "292de040-decb-d7ca-badb-d9c105d1e8d7", "HQV313", "no description available")) ,
			 new EnumListItem(8, (ulong)KhafagiVenturiFlumeType_ENUM16_List.KhafagiVenturiFlumeType_Qv316venturi, new LocalizedString("DeviceModelResources", "HQV316", "292de040-e1cb-daca-badb-d9c105d1e8d7", "HQV316", "no description available")) 			}
	        );
        }

        /// <summary>
        /// Backed by uint so that each value casts to the ulong the list items take. The members
        /// run without gaps from 4518 to 4526. Inserting a member in the middle would shift that
        /// relationship with the positions.
        /// </summary>
        public enum KhafagiVenturiFlumeType_ENUM16_List : uint
        {
					KhafagiVenturiFlumeType_Qv302venturi = 4518u,
					KhafagiVenturiFlumeType_Qv303venturi = 4519u,
					KhafagiVenturiFlumeType_Qv304venturi = 4520u,
					KhafagiVenturiFlumeType_Qv305venturi = 4521u,
					KhafagiVenturiFlumeType_Qv306venturi = 4522u,
					/// <summary>
					/// Follows Qv306 with no 307 member, yet its value continues at 4523. The
					/// numbers in the member names skip, but the values do not, so a value cannot
					/// be derived from the number in a name.
					/// </summary>
					KhafagiVenturiFlumeType_Qv308venturi = 4523u,
					KhafagiVenturiFlumeType_Qv310venturi = 4524u,
					KhafagiVenturiFlumeType_Qv313venturi = 4525u,
					KhafagiVenturiFlumeType_Qv316venturi = 4526u,
        }
    }
    #endregion Auto generated class ---------------------------------------------
}
