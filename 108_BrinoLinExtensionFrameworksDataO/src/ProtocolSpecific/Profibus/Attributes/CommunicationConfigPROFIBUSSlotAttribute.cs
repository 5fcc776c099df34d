/*
 * Declares a field attribute that addresses a model element by Profibus slot and index. Every
 * constructor calls the base constructor directly with ProfibusRef.Slot as the block type, the
 * slot in the block-number position and the index in the relative-index position. None of the
 * overloads validate their arguments, so slot 0 is accepted here, unlike block number 0 in the
 * block-relative attributes. Omitted arguments default to Placeholder.None, overflow start 0,
 * offset 0 and a null mask. Overloads without isDynamic give read|write access, and those with it
 * add dynamic only when it is true.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
 using System;
 using Framework;

 /// <summary>
 /// CommunicationConfig to be used on all model elements to be accessed by Profibus
 /// protocol-specific address information in the slot/index address order.
 /// </summary>
 [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
 public class CommunicationConfigPROFIBUSSlotAttribute : CommunicationConfigPROFIBUSAttributeBase
 {
  /// <summary>
  /// For example, slot 2 and index 10 reach base as (Slot, 2, 10, None, 0, 0, null, read|write).
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index)
   : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, 0, null, AccessKind.read | AccessKind.write)
  {
  }

  /// <summary>
  /// The offset is passed through unchanged; all other parts keep their defaults.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, byte offset)
   : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, null, AccessKind.read | AccessKind.write)
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, byte offset, byte[] mask)
   : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, mask, AccessKind.read | AccessKind.write)
  {
  }

  /// <summary>
  /// Each overload calls base directly instead of chaining through this(...), so any change to a
  /// default must be repeated in every overload.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isDynamic)
   : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, 0, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  /// <summary>
  /// With isDynamic false, the conditional contributes 0 and the access stays read|write.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isDynamic, byte offset)
   : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, null, AccessKind.read | AccessKind.write| (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, bool isDynamic, byte offset, byte[] mask)
   : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, mask, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  /// <summary>
  /// Placeholder family: indexOffset replaces None, and no dynamic flag can be set by these three
  /// overloads.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset)
   : base(ProfibusRef.Slot, slot, index, indexOffset, 0, 0, null, AccessKind.read | AccessKind.write)
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, byte offset)
   : base(ProfibusRef.Slot, slot, index, indexOffset, 0, offset, null, AccessKind.read | AccessKind.write)
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, byte offset, byte[] mask)
   : base(ProfibusRef.Slot, slot, index, indexOffset, 0, offset, mask, AccessKind.read | AccessKind.write)
  {
  }

  /// <summary>
  /// Placeholder overloads that take isDynamic; the overflow start index is still 0.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, bool isDynamic)
   : base(ProfibusRef.Slot, slot, index, indexOffset, 0, 0, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, bool isDynamic, byte offset)
   : base(ProfibusRef.Slot, slot, index, indexOffset, 0, offset, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, bool isDynamic, byte offset, byte[] mask)
   : base(ProfibusRef.Slot, slot, index, indexOffset, 0, offset, mask, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  /// <summary>
  /// Overflow family: startIndexAfterOverflow reaches base unchanged, with no check on its sign or
  /// size.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow)
   : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.read | AccessKind.write)
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset)
   : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.read | AccessKind.write)
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset, byte[] mask)
   : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.read | AccessKind.write)
  {
  }

  /// <summary>
  /// Overflow overloads that take isDynamic; offset and mask default as in the others.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic)
   : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic, byte offset)
   : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }

  /// <summary>
  /// Fullest slot overload. Every other overload here equals it with isDynamic false, offset 0,
  /// mask null, overflow 0 or placeholder None filled in.
  /// </summary>
  public CommunicationConfigPROFIBUSSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic, byte offset, byte[] mask)
   : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
  }
 }
}
