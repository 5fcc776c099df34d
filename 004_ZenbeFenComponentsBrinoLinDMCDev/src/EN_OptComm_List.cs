/*
 * Supplies the five communication option choices as an enumeration list. GetList builds a new
 * five-item EnumItemsList each time, GetItem indexes it and returns the item description's default
 * text, and Count and the Items enum restate the size and slot order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_OptComm_List: IEDDEnumerationListProvider
	{
        #region Properties

        public static int  Count
        {            
            // Fixed at 5; the array in GetList and the Items enum must have the same count.
            get { return 5;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          EnumItemsList eil = GetList();
          // Valid indexes are 0 to 4; i = 3 selects the item with text RS485.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            IEnumListItem[] Items = new IEnumListItem[5];
            
            // Unlike the unit lists, the resource ids here are short numbers. Each item still
            // passes its slot number twice and the same string twice.
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-"), new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-"), new LocalizedString("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-"));
            Items[2] = new EnumListItem(2, 2,new LocalizedString("DeviceModelResources", "3928", "b68d8b18-aa65-4fb2-943a-da6da18404cf", "M-Bus", "-"), new LocalizedString("DeviceModelResources", "3928", "b68d8b18-aa65-4fb2-943a-da6da18404cf", "M-Bus", "-"));
            Items[3] = new EnumListItem(3, 3,new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-"), new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-"));
            Items[4] = new EnumListItem(4, 4,new LocalizedString("DeviceModelResources", "4113", "297c5e2a-fb52-4f38-afcb-eaf28ed1c340", "RS232 / Drucker", "-"), new LocalizedString("DeviceModelResources", "4113", "297c5e2a-fb52-4f38-afcb-eaf28ed1c340", "RS232 / Drucker", "-"));
            
            
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// Member values match the slots: ocom_Ethernet is 1 and ocom_RS232 is 4, whose item text
        /// is RS232 / Drucker.
        /// </summary>
        public enum Items  { ocom_USBOnly=0, ocom_Ethernet, ocom_MBus, ocom_RS485, ocom_RS232 }; 
	};
}
