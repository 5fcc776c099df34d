/*
 * Lists five choices for a current adjustment mode: Off, 4 mA, 20 mA, Calculate and Reset. GetList
 * builds them in that order on each call from the nested enum's codes and DeviceModelResources
 * labels.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class CurrentAdjustMode_ENUM16:IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 4 in array order, but the codes are not sorted. Off at position 0
            // carries 33004, while 4 mA at position 1 carries 32782, so code order gives no clue
            // to display order. The two current entries use "-" as their description text, and the
            // other three use "no description available".
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_Off, new LocalizedString("DeviceModelResources", "Off", "c1bc6e7b-86a6-387e-654d-4a8d867a8586", "Off", "no description available", new object[0])),
                    new EnumListItem(1, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_4_mA, new LocalizedString("DeviceModelResources", "4_mA", "8fb5dbbc-86a6-387e-654d-4a727f816796", "4 mA", "-", new object[0])),
                    new EnumListItem(2, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_20_mA, new LocalizedString("DeviceModelResources", "20_mA", "ba889eda-f3e7-387e-654d-4a7050739378", "20 mA", "-", new object[0])),
                    new EnumListItem(3, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_CalculateAdjust, new LocalizedString("DeviceModelResources", "Calculate", "34195746-c70b-a2f3-d8c1-a9c4e2ecec22", "Calculate", "no description available", new object[0])),
                    new EnumListItem(4, (uint)CurrentAdjustMode_ENUM16_List.CurrentAdjustMode_ResetDefault, new LocalizedString("DeviceModelResources", "Reset", "9fbbd4dc-fb13-acdd-b7b2-bdf5f9878bab", "Reset", "no description available", new object[0]))
                });

            return weEnumList;
        }
        /// <summary>
        /// Every code here lies between 32774 and 33046, above 32767 and within the uint base type.
        /// </summary>
        public enum CurrentAdjustMode_ENUM16_List:uint
        {
            CurrentAdjustMode_Off = 33004,
            CurrentAdjustMode_4_mA = 32782,
            CurrentAdjustMode_20_mA = 32774,
            CurrentAdjustMode_CalculateAdjust = 32821,
            CurrentAdjustMode_ResetDefault = 33046,
        }
    }
}
