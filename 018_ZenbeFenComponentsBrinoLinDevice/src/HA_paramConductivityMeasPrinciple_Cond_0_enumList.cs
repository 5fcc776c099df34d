namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
using global::BrinoLin.Extension.EDDDataTypes.List;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    /// <summary>
    /// This class provides the EnumList EnumList for the HA_paramConductivityMeasPrinciple_Cond_0 enumeration.
    /// </summary>
    public class HA_paramConductivityMeasPrinciple_Cond_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Code 0 is conductive and code 1 is inductive. The conductive sensor type list applies to
        /// the conductive choice, but that link is not made in this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Codes equal positions. A code other than 0 or 1 matches no item here.
            return new EnumItemsList(new IEnumListItem[]
             {
                                 new EnumListItem(0, true, 0u, new LocalizedString("DeviceModelResources", "CONDUCTIVE", "17443d11-922f-353b-b6cf-3ed5a94a73cc", "Conductive", "", new object[0])),
                                 new EnumListItem(1, true, 1u, new LocalizedString("DeviceModelResources", "INDUCTIVE", "f20c7996-cde0-3279-8397-7f50428b7d5b", "Inductive", "", new object[0]))
             });
        }

        /// <summary>
        /// This enumeration defines the names of the items in the HA_paramConductivityMeasPrinciple_Cond_0_enumList_List List.
        /// </summary>
        public enum HA_paramConductivityMeasPrinciple_Cond_0_enumList_List : uint
        {
            CONDUCTIVE_0 = 0,
            INDUCTIVE_1 = 1,
        }
    }
}
