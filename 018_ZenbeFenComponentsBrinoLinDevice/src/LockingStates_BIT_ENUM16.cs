/*
 * Describes a bit enumeration of locking states in which each item is a single bit mask: 256, 512
 * or 1024. One value can therefore report several states at once. GetList builds a
 * BitEnumItemsList that pairs each mask with a localized label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
   {
      public enum LockingStates_List:uint
      {
         SoftwareLocked = 512,
         HardwareLocked = 256,
         SILLocked = 1024,
      };
      /// <summary>
      /// List positions follow declaration order, not bit order, so the software lock (512) is at
      /// position 0. A value of 768 is 512 plus 256, so both the software and hardware items apply.
      /// </summary>
      public BitEnumItemsList GetList()
      {
         return (new BitEnumItemsList(
            new IBitEnumListItem[] {
         
         new BitEnumListItem(0,512u, new LocalizedString("DeviceModelResources", "LockingStates_SoftwareLocked_Enum", "20e3dacc-dbd3-b3c2-d7cc-d9c9d2a4c1e4","Software locked", "no description available")),
         new BitEnumListItem(1,256u, new LocalizedString("DeviceModelResources", "LockingStates_HardwareLocked_Enum", "2cd3dacc-dbd3-b3c2-d7cc-d9c9d2a4b6d6","Hardware locked", "no description available")),
         new BitEnumListItem(2,1024u, new LocalizedString("DeviceModelResources", "LockingStates_SILLocked_Enum", "98bbd2ce-d4d3-cbb2-b9cf-e9d2735f5349","SIL locked", "no description available")),
            }
            )
         );
      }
   }
}
