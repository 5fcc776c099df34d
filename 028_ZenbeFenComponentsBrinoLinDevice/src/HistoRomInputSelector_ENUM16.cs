/*
 * Offers the inputs that can be chosen for recording, as five device codes in an enum. GetList
 * returns them as a list of five labelled items on each call, in the same order as the enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{

    public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum HistoRomInputSelector_ENUM16_List : uint
        {
            HistoRomInputSelector_Off = 0x000080EC,
	        HistoRomInputSelector_VolumeFlow = 0x00008162,
	        HistoRomInputSelector_MassFlow = 0x000080C1,
	        HistoRomInputSelector_ElectronicTemperature = 0x00008075,
	        /// <summary>
	        /// Appears as item 4 with the resource key CurrentDifferencePotential, so this key
	        /// cannot be derived from the member name.
	        /// </summary>
	        HistoRomInputSelector_DifferencePotential = 0x00000255
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Five slots, matching the five members. Adding an input needs a new member, a larger
            // array and a new assignment with the next position.
            IEnumListItem[] enumItemList = new IEnumListItem[5];
            // Off takes position 0 with code 0x80EC. That code is distinct from every other code
            // here, so a caller can tell the disabled choice apart by value.
            enumItemList[0] = new EnumListItem(0,0x000080EC, new LocalizedString("DeviceModelResources","Off","e103d8ee-09bb-b1c3-ee0d-3e746d5242b3","Off","no description available"));
            enumItemList[1] = new EnumListItem(1,0x00008162, new LocalizedString("DeviceModelResources","VolumeFlow","4e78465b-582e-3759-edec-aae3e4b19823","Volume flow","no description available"));
            enumItemList[2] = new EnumListItem(2,0x000080C1, new LocalizedString("DeviceModelResources","MassFlow","286f4864-04c8-c5ba-f416-b5d3bab3b527","Mass flow","no description available"));
            enumItemList[3] = new EnumListItem(3,0x00008075, new LocalizedString("DeviceModelResources","ElectronicTemperature","c0d1ae9a-e89d-98b3-ccbc-8db8a6801a90","Electronic temperature","-"));
            enumItemList[4] = new EnumListItem(4,0x00000255, new LocalizedString("DeviceModelResources","CurrentDifferencePotential","1ad7b2bf-d296-7b82-c0ed-93a2af8b5ff2","Current difference potential","no description available"));
            enumList = new EnumItemsList(enumItemList);
            return enumList;
        }
    }
}
