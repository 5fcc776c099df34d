/*
 * Lists the units available for the maximum simulated value of the DO variant, as an EDD
 * enumeration list of ten items. The nested enum gives each unit its code. GetList turns those
 * codes, in the same declaration order, into items carrying the slot index, the code and a
 * localized unit label. The units cover current, pressure, saturation, mass concentration,
 * parts-per and volume forms, and microseconds.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramProcessValueSimValueMax_DO_0__UNIT_enumList : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes range from 24 to 109 with gaps and aren't sorted. The largest, 109, sits in slot
        /// 8, and the smallest, 24, in slot 0.
        /// </summary>
        public enum HA_paramProcessValueSimValueMax_DO_0__UNIT_enumList_List : uint
        {
            UNIT_NanoAmpere_24       =   24,
            UNIT_HectoPascal_94       =   94,
            UNIT_PercentSaturation_95       =   95,
            UNIT_MilliGramPerLiter_69       =   69,
            UNIT_MicroGramPerLiter_100       =   100,
            UNIT_ppm_97       =   97,
            UNIT_ppb_98       =   98,
            UNIT_PercentVolum_108       =   108,
            UNIT_ppmVol_109       =   109,
            UNIT_MicroSeconds_39       =   39
        }

        public EnumItemsList GetList()
        {
         

            IEnumListItem[] resultList = null;
            // There are ten slots for the ten enum members. Adding a unit means growing this size
            // as well as adding an assignment and an enum member.
            resultList = new IEnumListItem[10];
            // The UNIT_NanoAmpere key and identifier match the nA item in the pH unit list, where
            // the same code 24 sits in slot 6 rather than slot 0.
            resultList[0] = new EnumListItem(0,true,24,new LocalizedString("DeviceModelResources","UNIT_NanoAmpere","a0a5b0e1-f683-373b-96f1-7cb4f496c41a","nA",""));
            resultList[1] = new EnumListItem(1,true,94,new LocalizedString("DeviceModelResources","UNIT_HectoPascal","aae32c46-f534-3b43-ae8d-ac59ab821afe","hPa",""));
            resultList[2] = new EnumListItem(2,true,95,new LocalizedString("DeviceModelResources","UNIT_PercentSaturation","75c8ec2e-8239-3a67-8b7b-489b12f1fcfc","%SAT",""));
            resultList[3] = new EnumListItem(3,true,69,new LocalizedString("DeviceModelResources","UNIT_MilliGramPerLiter","5a0e8c41-a2ac-3a0d-acc4-ee4c3808a9b7","mg/l",""));
            resultList[4] = new EnumListItem(4,true,100,new LocalizedString("DeviceModelResources","UNIT_MicroGramPerLiter","7db2c26d-4801-37fd-8bf3-d718d1f671f9","µg/l",""));
            resultList[5] = new EnumListItem(5,true,97,new LocalizedString("DeviceModelResources","UNIT_ppm","dd17b78d-a9fb-3849-a445-7f4ce13915f3","ppm",""));
            resultList[6] = new EnumListItem(6,true,98,new LocalizedString("DeviceModelResources","UNIT_ppb","8e2dbd66-2b30-3952-905a-bf0d543d57a0","ppb",""));
            resultList[7] = new EnumListItem(7,true,108,new LocalizedString("DeviceModelResources","UNIT_PercentVolum","08c576e3-0220-300f-bcbb-8487cebfdaf8","%vol",""));
            resultList[8] = new EnumListItem(8,true,109,new LocalizedString("DeviceModelResources","UNIT_ppmVol","a2e0c06a-9f8f-3543-9efa-896124b6bff2","ppmVol",""));
            // Code 39 ends the list even though it is smaller than most codes before it, so the
            // final slot doesn't hold the highest code.
            resultList[9] = new EnumListItem(9,true,39,new LocalizedString("DeviceModelResources","UNIT_MicroSeconds","01b1b685-3ac3-313f-8201-b22a3217b0e6","µs",""));
            return new EnumItemsList(resultList);
        }
    }
}
