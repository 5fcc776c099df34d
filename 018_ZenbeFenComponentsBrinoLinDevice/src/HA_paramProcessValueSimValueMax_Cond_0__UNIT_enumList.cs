/*
 * Provides the conductivity and resistivity units offered for the maximum simulated value of the
 * Cond variant, as an EDD enumeration list. The unit codes here are sparse and unordered, so an
 * item's slot and the code it carries differ. GetList builds nine items in the enum's declaration
 * order. Each item holds its slot index, the unit code and a localized unit label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMax_Cond_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's suffix repeats its value. GetList orders its slots by declaration order,
        /// not by numeric order.
        /// </summary>
        public enum HA_paramProcessValueSimValueMax_Cond_0__UNIT_enumList_List : uint
        {
            UNIT_MicroSiemensPerCentiMeter_29       =   29,
            UNIT_MilliSiemensPerCentiMeter_31       =   31,
            UNIT_SiemensPerCentiMeter_73       =   73,
            UNIT_MicroSiemensPerMeter_28       =   28,
            UNIT_MilliSiemensPerMeter_30       =   30,
            UNIT_SiemensPerMeter_33       =   33,
            UNIT_KiloOhmCentiMeter_64       =   64,
            UNIT_MegaOhmCentiMeter_65       =   65,
            UNIT_KiloOhmMeter_61       =   61
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            resultList = new IEnumListItem[9];
            // The first argument is the slot index and the third is the unit code. Slot 0 carries
            // 29, slot 2 carries 73 and slot 3 carries 28, so finding an entry by code means
            // matching the third argument, not indexing the array.
            resultList[0] = new EnumListItem(0,true,29,new LocalizedString("DeviceModelResources","UNIT_MicroSiemensPerCentiMeter","67a6262d-5ea3-31a8-8253-f6225d1518d6","µS/cm",""));
            resultList[1] = new EnumListItem(1,true,31,new LocalizedString("DeviceModelResources","UNIT_MilliSiemensPerCentiMeter","7c00b7ab-d188-306c-bb58-52b6b94614c3","mS/cm",""));
            resultList[2] = new EnumListItem(2,true,73,new LocalizedString("DeviceModelResources","UNIT_SiemensPerCentiMeter","29a265ab-7661-3899-b027-56569fef284b","S/cm",""));
            resultList[3] = new EnumListItem(3,true,28,new LocalizedString("DeviceModelResources","UNIT_MicroSiemensPerMeter","71475ced-6ef6-304d-ab22-e26b291425de","µS/m",""));
            resultList[4] = new EnumListItem(4,true,30,new LocalizedString("DeviceModelResources","UNIT_MilliSiemensPerMeter","edcf8472-5b9a-3665-85e9-3fbd4f6bda0f","mS/m",""));
            resultList[5] = new EnumListItem(5,true,33,new LocalizedString("DeviceModelResources","UNIT_SiemensPerMeter","b46b85d4-7048-3571-ad4e-014f51d4f131","S/m",""));
            resultList[6] = new EnumListItem(6,true,64,new LocalizedString("DeviceModelResources","UNIT_KiloOhmCentiMeter","500e4d3c-bb65-3b5b-aec1-9107bfd48d18","kOhmcm",""));
            resultList[7] = new EnumListItem(7,true,65,new LocalizedString("DeviceModelResources","UNIT_MegaOhmCentiMeter","c459db7c-8a5a-3d5b-8ea2-f23997ac8f6d","MOhmcm",""));
            // The last slot, index 8, carries code 61, which is lower than several earlier codes,
            // so the list isn't sorted by code.
            resultList[8] = new EnumListItem(8,true,61,new LocalizedString("DeviceModelResources","UNIT_KiloOhmMeter","3ec12218-631d-3504-a625-53e9a55de20a","kOhmm",""));
            return new EnumItemsList(resultList);
        }
    }
}
