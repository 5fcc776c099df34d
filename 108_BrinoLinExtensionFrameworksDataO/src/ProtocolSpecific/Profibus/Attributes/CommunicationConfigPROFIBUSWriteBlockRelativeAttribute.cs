/*
 * Declares a field attribute for block-relative Profibus addresses that are only written to. Every
 * constructor passes AccessKind.write alone to the base constructor; there is no read flag and no
 * isDynamic parameter, so dynamic is never set. Each overload calls base directly, using
 * Placeholder.None, overflow start 0, offset 0 and a null mask for omitted arguments. It then
 * requires a block type other than ProfibusRef.Slot and a block number from 1 to 255, the same
 * rules as the read/write block-relative attribute.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
 using System;
 using BrinoLin.Infrastructure.DesignByContract;
 using Framework;

 /// <summary>
 /// CommunicationConfig to be used on all model elements to be accessed by Profibus-protocol-specific
 /// address information in the block-relative address order. All are assumed to be write addresses
 /// </summary>
 [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
 public class CommunicationConfigPROFIBUSWriteBlockRelativeAttribute : CommunicationConfigPROFIBUSAttributeBase
 {
  /// <summary>
  /// For example, blockNumber 4 and relativeIndex 7 reach base as (blockType, 4, 7, None, 0, 0,
  /// null, write).
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex)
   : base(blockType, blockNumber, relativeIndex, Placeholder.None, 0, 0, null, AccessKind.write)
  {
   // The check runs after base has already received the values; a Slot block type is refused in
   // every constructor of this class.
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   // blockNumber is a byte, so this only rules out 0.
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// The offset is kept; the access is still write only.
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, byte offset)
   : base(blockType, blockNumber, relativeIndex, Placeholder.None, 0, offset, null, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// The mask is passed on as given, with no null or length check here.
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, byte offset, byte[] mask)
   : base(blockType, blockNumber, relativeIndex, Placeholder.None, 0, offset, mask, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Placeholder family: indexOffset replaces None, and the overflow start index stays 0.
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset)
   : base(blockType, blockNumber, relativeIndex, indexOffset, 0, 0, null, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, byte offset)
   : base(blockType, blockNumber, relativeIndex, indexOffset, 0, offset, null, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Placeholder with offset and mask, checked the same way after the base call.
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, byte offset, byte[] mask)
   : base(blockType, blockNumber, relativeIndex, indexOffset, 0, offset, mask, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Overflow family: startIndexAfterOverflow reaches base unchanged, with no range check in this
  /// class.
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow)
   : base(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, byte offset)
   : base(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Fullest overload. The others are this one with offset 0, mask null, overflow 0 or placeholder
  /// None filled in, and none of them adds read or dynamic access.
  /// </summary>
  public CommunicationConfigPROFIBUSWriteBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, byte offset, byte[] mask)
   : base(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.write)
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }
 }
}
