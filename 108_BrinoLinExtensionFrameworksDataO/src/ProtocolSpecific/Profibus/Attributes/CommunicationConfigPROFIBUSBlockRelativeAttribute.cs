/*
 * Declares a field attribute that gives a model element a Profibus address made of a block type, a
 * block number and an index within that block. The address can also carry a placeholder index
 * offset, an overflow start index, a byte offset and a mask. Overloads without isDynamic forward
 * through this(...) with isDynamic false to the overloads that take it. Those overloads hand
 * everything to the base constructor, then require a block type other than ProfibusRef.Slot and a
 * block number of at least 1. Access is read and write, plus dynamic only when isDynamic is true,
 * and AllowMultiple lets one field carry several such addresses.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
 using System;
 using BrinoLin.Infrastructure.DesignByContract;
 using Framework;

 /// <summary>
 /// CommunicationConfig to be used on all model elements to be accessed by Profibus-protocol-specific
 /// address information in the block-relative address order.
 /// </summary>
 [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
 public class CommunicationConfigPROFIBUSBlockRelativeAttribute : CommunicationConfigPROFIBUSAttributeBase
 {
  /// <summary>
  /// Forwards with isDynamic false, offset 0 and a null mask, so the target constructor's checks
  /// still run. For example, blockNumber 3 and relativeIndex 5 reach base as placeholder None,
  /// overflow start 0, offset 0, mask null and read|write access.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex)
   : this(blockType, blockNumber, relativeIndex, false, 0, null)
  {
  }

  /// <summary>
  /// Like the shortest form, but the given byte offset is kept; validation happens in the
  /// constructor this one forwards to.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, byte offset)
   : this(blockType, blockNumber, relativeIndex, false, offset, null)
  {
  }

  /// <summary>
  /// The mask is forwarded exactly as given, null included, with isDynamic false.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, byte offset, byte[] mask)
   : this(blockType, blockNumber, relativeIndex, false, offset, mask)
  {
  }

  /// <summary>
  /// Target of the three overloads above. With isDynamic true the access is read|write|dynamic;
  /// with false the conditional yields 0, and ORing 0 leaves read|write.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, bool isDynamic)
   : base(blockType, blockNumber, relativeIndex, Placeholder.None, 0, 0,null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   // The base constructor has already received the values before this check runs. Slot-style
   // addresses go through the slot attribute, so the Slot block type is refused in every
   // block-relative constructor.
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   // blockNumber is a byte, so this rule only excludes 0; every value from 1 to 255 passes.
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Same as the previous target but keeps the offset; the overload taking only an offset forwards
  /// here.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, bool isDynamic, byte offset)
   : base(blockType, blockNumber, relativeIndex, Placeholder.None, 0, offset, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Target for the offset-and-mask overload; the mask goes to base without a null or length check
  /// in this class.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, bool isDynamic, byte offset, byte[] mask)
   : base(blockType, blockNumber, relativeIndex, Placeholder.None, 0, offset, mask, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Placeholder family: the same chaining as above, but indexOffset is forwarded in place of
  /// Placeholder.None.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset)
   : this(blockType, blockNumber, relativeIndex, indexOffset, false, 0, null)
  {
  }

  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, byte offset)
   : this(blockType, blockNumber, relativeIndex, indexOffset, false, offset, null)
  {
  }

  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, byte offset, byte[] mask)
   : this(blockType, blockNumber, relativeIndex, indexOffset, false, offset, mask)
  {
  }

  /// <summary>
  /// Target for the placeholder overloads without isDynamic; the overflow start index stays 0.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, bool isDynamic)
   : base(blockType, blockNumber, relativeIndex, indexOffset, 0, 0, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Placeholder plus offset, with the same two checks after the base call.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, bool isDynamic, byte offset)
   : base(blockType, blockNumber, relativeIndex, indexOffset, 0, offset, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, bool isDynamic, byte offset, byte[] mask)
   : base(blockType, blockNumber, relativeIndex, indexOffset, 0, offset, mask, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Overflow family: startIndexAfterOverflow is an int passed to base unchanged, with no sign or
  /// range check in this class, and isDynamic is forwarded as false.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow)
   : this(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, false, 0, null)
  {
  }

  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, byte offset)
   : this(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, false, offset, null)
  {
  }

  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, byte offset, byte[] mask)
   : this(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, false, offset, mask)
  {
  }

  /// <summary>
  /// Target for the overflow overloads; the checks match those in every other non-forwarding
  /// constructor here.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic)
   : base(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic, byte offset)
   : base(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }

  /// <summary>
  /// Fullest overload: every argument goes straight to base, and the other overloads differ from it
  /// only by the defaults they fill in.
  /// </summary>
  public CommunicationConfigPROFIBUSBlockRelativeAttribute(ProfibusRef blockType, byte blockNumber, byte relativeIndex, Placeholder indexOffset, int startIndexAfterOverflow, bool isDynamic, byte offset, byte[] mask)
   : base(blockType, blockNumber, relativeIndex, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.read | AccessKind.write | (isDynamic ? AccessKind.dynamic : 0))
  {
   DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
   DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
  }
 }
}
