using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    ///<summary>
    ///Definition of the TCP_11_1051_0101_8x1B ENUM UserLevel_ENUM16
    ///<para />Type: Enumeration
    ///<para />Enumeration values <see cref="UserLevel_ENUM16_List"/>
    ///</summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a fresh list on every call, so callers may keep or alter the result without
        /// affecting later calls. The first EnumListItem argument is the display position (0 to 4,
        /// no gaps); the second is the device code, which is what gets written to the device.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The item order here is the order operators see, not the numeric order of the codes.
            // Production (0x8027) and Development (0x8017) are smaller than Operator (0x80f6), so
            // sorting by code would reorder the list.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)UserLevel_ENUM16_List.UserLevel_Operator, new LocalizedString("DeviceModelResources", "Operator", "d6e1e815-fbf8-f3c6-8368-8c6f78675b61", "Operator", "-")),
                new EnumListItem(1, (uint)UserLevel_ENUM16_List.UserLevel_Maintenance, new LocalizedString("DeviceModelResources", "Maintenance", "ead6e2ef-fbed-f2c6-d9da-e9f0cccb4a70", "Maintenance", "-")),
                new EnumListItem(2, (uint)UserLevel_ENUM16_List.UserLevel_Service, new LocalizedString("DeviceModelResources", "Service", "ece3f90c-fde9-8458-7875-9077675d4855", "Service", "-")),
                new EnumListItem(3, (uint)UserLevel_ENUM16_List.UserLevel_Production, new LocalizedString("DeviceModelResources", "Production", "f5d0d315-0ae8-f9b8-f9db-edf1676c5271", "Production", "-")),
                new EnumListItem(4, (uint)UserLevel_ENUM16_List.UserLevel_Development, new LocalizedString("DeviceModelResources", "Development", "f5e5e2e6-00fa-e9b5-e7e9-ecdfe1dc5667", "Development", "-")),
            });
            // Each code appears exactly once, so a code read back from the device maps to at most
            // one label. A code not in this list has no label here.
            return list;
        }
        
        /// <summary>
        ///List of enumeration values for UserLevel_ENUM16
        /// <list type="table">
        ///  <listheader>
        ///   <term style="font-weight:bold;padding-right:15px;">Description:</term>
        ///   <description style="font-weight:bold">Enumeration Value</description>
        ///  </listheader>
        ///  <item>
        ///      <term>Operator</term>
        ///      <description>0x80f6</description>
        ///  </item>
        ///  <item>
        ///      <term>Maintenance</term>
        ///      <description>0x80bf</description>
        ///  </item>
        ///  <item>
        ///      <term>Service</term>
        ///      <description>0x8128</description>
        ///  </item>
        ///  <item>
        ///      <term>Production</term>
        ///      <description>0x8027</description>
        ///  </item>
        ///  <item>
        ///      <term>Development</term>
        ///      <description>0x8017</description>
        ///  </item>
        /// </list>
        ///</summary>
        public enum UserLevel_ENUM16_List : uint
        {
            ///<summary>Operator - Enumeration Value: 0x80f6 </summary>
            UserLevel_Operator = 0x80f6,
            ///<summary>Maintenance - Enumeration Value: 0x80bf </summary>
            UserLevel_Maintenance = 0x80bf,
            ///<summary>Service - Enumeration Value: 0x8128 </summary>
            UserLevel_Service = 0x8128,
            ///<summary>Production - Enumeration Value: 0x8027 </summary>
            UserLevel_Production = 0x8027,
            ///<summary>Development - Enumeration Value: 0x8017 </summary>
            UserLevel_Development = 0x8017,
        }
    }
}
