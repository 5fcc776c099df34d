/*
 * Supplies the six choices for which simulated process value the DO variant uses, as an EDD
 * enumeration list. The nested enum names each choice with its numeric code. GetList builds
 * matching list items, each pairing that code with a localized label. The enum and the items carry
 * the same numbers, but nothing in the code links them.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimSelect_DO_0_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// GetList doesn't read this enum. It repeats codes 0 to 5 as literals, so a code added
        /// here appears in the list only if GetList gets a matching item.
        /// </summary>
        public enum HA_paramProcessValueSimSelect_DO_0_enumList_List : uint
        {
            PARTIAL_PRESSURE_0       =   0,
            PERCENT_SATURATION_1       =   1,
            CONCENTRATION_Liquid_2       =   2,
            CONCENTRATION_Gaseous_3       =   3,
            MEAS_RAW_VALUE_NA_4       =   4,
            MEAS_TAU_5       =   5
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            // The array size has to equal the number of assignments below. A smaller size throws
            // IndexOutOfRangeException at the first extra slot, and a larger one returns null
            // slots.
            resultList = new IEnumListItem[6];
            // Here the slot index (first argument) and the code (third argument) are the same for
            // every item, 0 through 5.
            resultList[0] = new EnumListItem(0,true,0,new LocalizedString("DeviceModelResources","PARTIAL_PRESSURE","5fcc1daf-050b-36a6-bcf2-9c26bc738e0f","Partial pressure",""));
            resultList[1] = new EnumListItem(1,true,1,new LocalizedString("DeviceModelResources","PERCENT_SATURATION","9043b6bf-34bd-3ea7-a4c4-b609d1a7779f","% saturation",""));
            resultList[2] = new EnumListItem(2,true,2,new LocalizedString("DeviceModelResources","CONCENTRATION_Liquid","68be1059-66ea-3a71-8fe2-e8842014ed41","Conc. (liquid)",""));
            resultList[3] = new EnumListItem(3,true,3,new LocalizedString("DeviceModelResources","CONCENTRATION_Gaseous","cad1b078-140e-3d4a-a2f0-8256415f6e95","Conc. (gaseous)",""));
            resultList[4] = new EnumListItem(4,true,4,new LocalizedString("DeviceModelResources","MEAS_RAW_VALUE_NA","387b5ce5-acf3-3733-acd1-892350a91a6b","Raw value nA",""));
            resultList[5] = new EnumListItem(5,true,5,new LocalizedString("DeviceModelResources","MEAS_TAU","f588c465-663f-35fe-8a98-378b0bca423e","Raw value µs",""));
            return new EnumItemsList(resultList);
        }
    }
}
