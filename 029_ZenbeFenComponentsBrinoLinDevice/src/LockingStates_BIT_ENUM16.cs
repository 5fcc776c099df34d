/*
 * Describes three locking flags as a bit enumeration. GetList builds one BitEnumListItem per flag,
 * holding its position, single-bit mask and LocalizedString label, and returns them in a new
 * BitEnumItemsList. The nested enum repeats the masks as uint constants.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
  {
    #region IEDDBitEnumerationListProvider Members

    public BitEnumItemsList GetList()
    {
      BitEnumItemsList bitEnumItemsList;
      IBitEnumListItem[] bitEnumListItems = new IBitEnumListItem[3];
      // The masks occupy bits 8 to 10, so a value of 0x0500 decodes to Hardware locked plus SIL
      // locked. Bits in the low byte match no item here.
      bitEnumListItems[0] = new BitEnumListItem(0, 0x00000100, new LocalizedString("DeviceModelResources", "HardwareLocked", @"3d624753-5b5b-574a-de05-92b8d4c7c308", "Hardware locked", "no description available"));
      bitEnumListItems[1] = new BitEnumListItem(1, 0x00000400, new LocalizedString("DeviceModelResources", "SILLocked", @"ccf5fafb-e7df-cfcc-c615-adcdafa1349e", "SIL locked", "no description available"));
      bitEnumListItems[2] = new BitEnumListItem(2, 0x00000200, new LocalizedString("DeviceModelResources", "TemporarilyLocked", @"2c6f6450-713c-6149-4a6a-03c7ddc7cb19", "Temporarily locked", "no description available"));
      bitEnumItemsList = new BitEnumItemsList(bitEnumListItems);
      return bitEnumItemsList;
    }

    #endregion
			public enum LockingStates_BIT_ENUM16_List: uint
			{
				LockingStates_HardwareLocked = 0x00000100,
				LockingStates_SILLocked = 0x00000400,
				/// <summary>
				/// Holds 0x00000200, the mask of the TemporarilyLocked item; items and constants
				/// correspond by value, not by name.
				/// </summary>
				LockingStates_SoftwareLocked = 0x00000200
			}

  }

	#endregion
}
