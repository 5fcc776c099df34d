/*
 * Supplies the choices for a hardware adjustment parameter. A nested uint enum gives each choice a
 * name for code, and GetList builds a new EnumItemsList on every call that pairs the same numeric
 * codes with labels from the DeviceModelResources set. GetList writes the hex literals directly
 * rather than casting enum members. The enum and the list therefore agree only because both are
 * kept in step by hand, and changing a code means editing both places.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Backed by uint so each member equals the raw code. Members are declared in the same
        /// order as the positions GetList assigns; for example, HardwareAdjust_GainLow is 0x235 and
        /// sits at position 3.
        /// </summary>
        public enum HardwareAdjust_ENUM16_List : uint
        {
            HardwareAdjust_Cancel = 0x00008037,
	        HardwareAdjust_Stop = 0x00008148,
	        HardwareAdjust_Error = 0x000000F8,
	        HardwareAdjust_GainLow = 0x00000235,
	        HardwareAdjust_GainHigh = 0x00000236,
	        HardwareAdjust_GainLowElectrode1 = 0x00000237,
	        HardwareAdjust_CoilWindowLow = 0x0000023B,
	        HardwareAdjust_CoilWindowHigh = 0x0000023C,
	        HardwareAdjust_CoilLow = 0x0000023D,
	        HardwareAdjust_CoilHigh = 0x0000023E,
	        HardwareAdjust_CommonMode = 0x00000176,
	        HardwareAdjust_DefaultSelfcheck = 0x00000178,
	        HardwareAdjust_EPD = 0x00008080
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // The fixed length of 13 must equal the number of assignments below. Writing a
            // fourteenth item without enlarging the array throws IndexOutOfRangeException, and a
            // slot left unassigned stays null inside the returned list.
            IEnumListItem[] enumItemList = new IEnumListItem[13];
            // The first EnumListItem argument repeats the array position, the second is the device
            // code from the matching enum member, and the third is the label.
            enumItemList[0] = new EnumListItem(0,0x00008037, new LocalizedString("DeviceModelResources","Cancel","c705e7e5-fbbb-abd3-f4a5-5f6e444e45a1","Cancel","no description available"));
            enumItemList[1] = new EnumListItem(1,0x00008148, new LocalizedString("DeviceModelResources","ToStop","c1ecf7f5-0fbc-b86e-88a5-5f6e546146ae","Stop","no description available"));
            // Code 0xF8 is the member HardwareAdjust_Error, but its label comes from the resource
            // key "Alarm". Items are matched to members by code, not by name.
            enumItemList[2] = new EnumListItem(2,0x000000f8, new LocalizedString("DeviceModelResources","Alarm","d4f7c90f-fbbf-b56e-88a5-5f6e465f49ad","Alarm","no description available"));
            enumItemList[3] = new EnumListItem(3,0x00000235, new LocalizedString("DeviceModelResources","UniversalFiller_GainLow","1b6d7261-371d-1b53-3a87-4acfb494a919","GainLow","no description available"));
            enumItemList[4] = new EnumListItem(4,0x00000236, new LocalizedString("DeviceModelResources","UniversalFiller_GainHigh","176e557d-59e9-1841-6d53-3b4912ba8616","GainHigh","no description available"));
            enumItemList[5] = new EnumListItem(5,0x00000237, new LocalizedString("DeviceModelResources","UniversalFiller_GainLowE1","81ecb1c9-f159-4929-6481-3039eb0ddc7c","GainLowE1","no description available"));
            enumItemList[6] = new EnumListItem(6,0x0000023B, new LocalizedString("DeviceModelResources","UniversalFiller_CoilWindowLow","9bc7d2c4-bfa0-7843-7264-f74c173ffc86","CoilWindowLow","no description available"));
            enumItemList[7] = new EnumListItem(7,0x0000023C, new LocalizedString("DeviceModelResources","UniversalFiller_CoilWindowHigh","95e3bce2-c776-66ab-bd80-1e07222f2367","CoilWindowHigh","no description available"));
            enumItemList[8] = new EnumListItem(8,0x0000023D, new LocalizedString("DeviceModelResources","UniversalFiller_CoilLow","1b6d7261-332b-1b51-3a87-4acfb0a2a917","CoilLow","no description available"));
            enumItemList[9] = new EnumListItem(9,0x0000023E, new LocalizedString("DeviceModelResources","UniversalFiller_CoilHigh","176e557d-59e5-2641-6b53-3b490ec88614","CoilHigh","no description available"));
            enumItemList[10] = new EnumListItem(10, 0x00000176, new LocalizedString("DeviceModelResources","UniversalFiller_Common mode","7cd5427e-6425-0707-667c-434325ef1387","Common mode","no description available"));
            enumItemList[11] = new EnumListItem(11, 0x00000178, new LocalizedString("DeviceModelResources","UniversalFiller_Def. selfcheck","7c8ae2ce-cd8c-58a3-c2da-934c04eb116f","Def. selfcheck","no description available"));
            enumItemList[12] = new EnumListItem(12, 0x00008080, new LocalizedString("DeviceModelResources","EmptyPipeDetection","1774f817-149d-b1de-ede9-c4e2aba08f07","Empty pipe detection","no description available"));
            // Wraps the filled array with nothing cached, so each caller receives a list built
            // afresh.
            enumList = new EnumItemsList(enumItemList);
            return enumList;
        }
    }
}
