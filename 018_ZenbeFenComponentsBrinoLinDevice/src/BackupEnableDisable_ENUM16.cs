/*
 * Supplies the two-entry choice list for the backup switch, along with an enum naming the same two
 * values.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Backup switching on or off, using two device codes instead of 0 and 1: 0x8054 = 32852 for
    /// Disable and 0x8077 = 32887 for Enable.
    /// </summary>
    public class BackupEnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Position 0 is Disable and position 1 is Enable, but the stored values are 0x8054 and
      /// 0x8077. A position must therefore never stand in for a value.
      /// </summary>
      public EnumItemsList GetList()
      {
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00008054, new LocalizedString("DeviceModelResources", "T_Text_Disable", "", "Disable", "", new object[0] { })), 
                new EnumListItem(0x1, 0x00008077, new LocalizedString("DeviceModelResources", "T_Text_Enable", "", "Enable", "", new object[0] { }))});
      }
      
      /// <summary>
      /// These members equal the hex values in GetList. Change both places together, or a read
      /// value will match no list entry.
      /// </summary>
      public enum BackupEnableDisable_List : uint
      {
      	Disable = 32852,
          Enable = 32887,
      }
    }
}
