/*
 * Turns each ADStatus value into an entry for an EDD enumeration list, and names the same values
 * in a nested enum. GetList builds a new EnumItemsList on every call. It pairs a running position
 * from 0x0 to 0x16 with a sparse status value and a localized text. ADStatus_List holds the same
 * 23 values as named uint members, so code can compare a read status by name. The list and the
 * enum must be edited together, because nothing here checks that they agree.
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
    public class ADStatus_ENUM16 : IEDDEnumerationListProvider
    {
      /// <summary>
      /// Each item is (position, value, text). The position counts up from 0 in declaration order,
      /// while the value is the status code. For example, position 0x3 carries 0x2A = 42, which is
      /// ADStatusExceedanceSensor. Every entry uses the same resource key T_NO_TEXT_DEFINITION with
      /// the same label, so all 23 statuses carry identical text and cannot be told apart by text
      /// alone.
      /// </summary>
      public EnumItemsList GetList()
      {
        return new EnumItemsList(
        	  new IEnumListItem[]
        	  { 
                new EnumListItem(0x0, 0x00000000, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x1, 0x0000000A, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x2, 0x00000016, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x3, 0x0000002A, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x4, 0x0000002B, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x5, 0x0000002C, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x6, 0x0000002D, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x7, 0x0000002E, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x8, 0x00000031, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x9, 0x00000034, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0xA, 0x0000003E, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0xB, 0x0000003F, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0xC, 0x00000040, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0xD, 0x00000041, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0xE, 0x00000042, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0xF, 0x00000058, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x10, 0x00000059, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x11, 0x00000062, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x12, 0x00000063, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x13, 0x00000064, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x14, 0x00000065, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x15, 0x00000066, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { })), 
                new EnumListItem(0x16, 0x00000067, new LocalizedString("DeviceModelResources", "T_NO_TEXT_DEFINITION", "", "NO_TEXT_DEFINITION", "", new object[0] { }))});
      }
      
      /// <summary>
      /// Members are uint and sparse (0, 10, 22, 42–46, 49, ...), and they are not the positions
      /// used in GetList. Cast a read status to this enum, not to a list index. The hex values in
      /// GetList convert to these, for example 0x3E = 62 for ADStatusOpenSensor and 0x58 = 88 for
      /// ADStatusPlausibilityRRef.
      /// </summary>
      public enum ADStatus_List : uint
      {
      	ADStatusOk = 0,
          /// <summary>
          /// Position 0x1 in GetList carries 0xA = 10 for this member. The gap between position and
          /// value changes from entry to entry, so neither can be worked out from the other.
          /// </summary>
          ADStatusInitialization = 10,
          ADStatusWarningSensor = 22,
          ADStatusExceedanceSensor = 42,
          ADStatusExceedanceWire3 = 43,
          ADStatusExceedanceWire4 = 44,
          ADStatusExceedanceWire5 = 45,
          ADStatusExceedanceWire6 = 46,
          ADStatusExceedanceADC = 49,
          ADStatusShortCircuitSensor = 52,
          ADStatusOpenSensor = 62,
          ADStatusOpenWire3 = 63,
          ADStatusOpenWire4 = 64,
          ADStatusOpenWire5 = 65,
          ADStatusOpenWire6 = 66,
          /// <summary>
          /// The values jump from 66 to 88 and from 89 to 98. A code in those gaps has no name here
          /// and no list entry.
          /// </summary>
          ADStatusPlausibilityRRef = 88,
          ADStatusPlausibilityADC = 89,
          ADStatusDamageRRef = 98,
          ADStatusDamageADC = 99,
          ADStatusInternalCjFailure = 100,
          ADStatusExternalCjFailure = 101,
          ADStatusPlausibilitySil = 102,
          ADStatusSensorFailure = 103,
      }
    }
}
