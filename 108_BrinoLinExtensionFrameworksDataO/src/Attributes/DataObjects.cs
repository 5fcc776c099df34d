using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Marks a field's data object as always satisfying its constraints and gives it empty error
    /// help texts. Only one may sit on a field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class NoConstraintsAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// The cast to IDataObjectStateWritable throws if the object does not implement it, while
        /// the later "as" casts yield null instead and then fail on the method call.
        /// </summary>
        public override void ApplyToDataObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            dataObject.AreConstraintsSatisfied = true;

            (dataObject as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).
                CreateInstanceAttribute("ErrorHelp");

            // The attribute object must be created on the line above before it can be looked up
            // and given an initial value here.
            dataObject.GetAttributeDataObject("ErrorHelp").
                InitialVariantValue = Resources.LocalizedStrings.Empty;

            (dataObject as BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).
                CreateInstanceAttribute("ErrorHelpWhenConstraintIsNotSatisfied");

            // Same two-step pattern as for ErrorHelp: create the attribute instance first, then
            // set its initial value.
            dataObject.GetAttributeDataObject("ErrorHelpWhenConstraintIsNotSatisfied"). 
                InitialVariantValue = Resources.LocalizedStrings.Empty;
        }
    }

    /// <summary>
    /// Keeps the decorated field's data object out of persistence. Only one may sit on a field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class NotPersistentAttribute : DataObjectDecoratorAttributeBase
    {
        public override void ApplyToDataObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            dataObject.IncludeInPersistence = false;
        }
    }
    
    /// <summary>
    /// Adds a device filter to a field. Several may sit on one field, each with its own position.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class ConstantDeviceFilterAttribute : DeviceFilterAttributeBase
    {
        /// <summary>
        /// Filter at position 0 with no arguments.
        /// </summary>
        public ConstantDeviceFilterAttribute(Type filterType)
            : base(0, filterType, null)
        { }
        /// <summary>
        /// Filter at position 0 with the given arguments passed through to the base.
        /// </summary>
        public ConstantDeviceFilterAttribute(Type filterType, params object[] filterArgs)
            : base(0, filterType, filterArgs)
        { }
        /// <summary>
        /// Filter at the given position with no arguments.
        /// </summary>
        public ConstantDeviceFilterAttribute(int position, Type filterType)
            : base(position, filterType, null)
        { }
        /// <summary>
        /// Filter at the given position with the given arguments.
        /// </summary>
        public ConstantDeviceFilterAttribute(int position, Type filterType, params object[] filterArgs) : 
            base(position, filterType, filterArgs)
        { }


        /// <summary>
        /// Makes sure the template holds a DeviceFilter before the base adds this filter to it.
        /// </summary>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Only the first filter attribute on a template creates the chain. Later ones reuse
            // it, so the filters from several attributes end up in one chain.
            if (dataObject.Template.GetInstanceDataObject("DeviceFilter") == null)
            {
                // The DeviceFilter object must exist on the template before a FilterChain can be
                // assigned to it.
                dataObject.Template.CreateDataObjectOnTemplate("DeviceFilter");
                dataObject.Template.DeviceFilter = new FilterChain();
            }

            // Must run after the chain exists, since the base adds this filter to the template's
            // DeviceFilter.
            base.ApplyToDataObject(dataObject);
        }
    }

}

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    /// <summary>
    /// attribute for block-relative addressing in profibus registered under field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigPROFIBUSReadBlockRelativeAttribute : CommunicationConfigPROFIBUSAttributeBase
    {
        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex)
            : base(blockType, blockNumber,
                    relativeIndex, Framework.Placeholder.None,
                    0, 0, null, AccessKind.read)
        {
            // Slot blocks are rejected because block-relative addressing does not apply to them.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Byte already caps the value at 255, so this check only rules out 0, giving the range
            // [1..255].
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex, Byte offset) 
        : base(blockType, blockNumber,
                    relativeIndex, Framework.Placeholder.None,
                    0, offset, null, AccessKind.read)
        {
            // Same preconditions as every other constructor: no Slot block type, and block number
            // 1 or more.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the mask has to be the mask that is used to modify all responses.<br></br>
        /// the mask is used to logical AND over the response byte array.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        /// <param name="mask">mask to be anded using a bitwise operation with the incoming bytes</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Byte offset, Byte[] mask)
            : base(blockType, blockNumber,
                    relativeIndex, Framework.Placeholder.None,
                    0, offset, mask, AccessKind.read)
        {
            // Preconditions hold whatever the mask is, and the mask itself is not checked here.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex, bool isDynamic)
            : base(blockType, blockNumber,
                    relativeIndex, Framework.Placeholder.None,
                    0, 0, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // With isDynamic true, read_non_session is OR-ed onto read. With false, only read is
            // set.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    bool isDynamic, Byte offset)
            : base(blockType, blockNumber,
                    relativeIndex, Framework.Placeholder.None,
                    0, offset, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above. The offset does not affect them.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the mask has to be the mask that is used to modify all responses.<br></br>
        /// the mask is used to logical AND over the response byte array.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        /// <param name="mask">mask to be anded using a bitwise operation with the incoming bytes</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    bool isDynamic, Byte offset, Byte[] mask)
            : base(blockType, blockNumber,
                    relativeIndex, Framework.Placeholder.None,
                    0, offset, mask, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above. Mask and offset are passed through unchecked.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    Framework.Placeholder indexOffset)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    0, 0, null, AccessKind.read)
        {
            // The placeholder replaces Placeholder.None, which every constructor without an
            // indexOffset parameter passes.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    Framework.Placeholder indexOffset, Byte offset)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    0, offset, null, AccessKind.read)
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the mask has to be the mask that is used to modify all responses.<br></br>
        /// the mask is used to logical AND over the response byte array.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        /// <param name="mask">mask to be anded using a bitwise operation with the incoming bytes</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    Framework.Placeholder indexOffset, Byte offset, Byte[] mask)
            : base(blockType, blockNumber,
                     relativeIndex, indexOffset,
                     0, offset, mask, AccessKind.read)
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    Framework.Placeholder indexOffset, bool isDynamic)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    0, 0, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above. The access kind depends on isDynamic.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    Framework.Placeholder indexOffset, bool isDynamic, Byte offset)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    0, offset, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the mask has to be the mask that is used to modify all responses.<br></br>
        /// the mask is used to logical AND over the response byte array.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        /// <param name="mask">mask to be anded using a bitwise operation with the incoming bytes</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                    Framework.Placeholder indexOffset, bool isDynamic, Byte offset, Byte[] mask)
            : base(blockType, blockNumber,
                     relativeIndex, indexOffset,
                     0, offset, mask, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.<br></br>
        /// the meaning of the startIndexAfterOverflow is that when an overflow occures in the dynamic addressing when using a non-session read access.<br></br>
        /// then the addressing should continue beginning by the index that is specified as myStartIndexAfterOverflow.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="startIndexAfterOverflow">holds the index that is used after an overflow occures to continu the non-session read access</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Framework.Placeholder indexOffset, Int32 startIndexAfterOverflow)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    startIndexAfterOverflow, 0, null, AccessKind.read)
        {
            // startIndexAfterOverflow is an Int32 and is not range-checked. Every other
            // constructor passes 0 for it.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.<br></br>
        /// the meaning of the startIndexAfterOverflow is that when an overflow occures in the dynamic addressing when using a non-session read access.<br></br>
        /// then the addressing should continue beginning by the index that is specified as myStartIndexAfterOverflow.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="startIndexAfterOverflow">holds the index that is used after an overflow occures to continu the non-session read access</param>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Framework.Placeholder indexOffset, Int32 startIndexAfterOverflow, byte offset)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    startIndexAfterOverflow, offset, null, AccessKind.read)
        {
            // Same checks as above. The start index is passed through unchecked.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the mask has to be the mask that is used to modify all responses.<br></br>
        /// the mask is used to logical AND over the response byte array.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.<br></br>
        /// the meaning of the startIndexAfterOverflow is that when an overflow occures in the dynamic addressing when using a non-session read access.<br></br>
        /// then the addressing should continue beginning by the index that is specified as myStartIndexAfterOverflow.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="startIndexAfterOverflow">holds the index that is used after an overflow occures to continu the non-session read access</param>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        /// <param name="mask">mask to be anded using a bitwise operation with the incoming bytes</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Framework.Placeholder indexOffset, Int32 startIndexAfterOverflow, 
                                        byte offset, byte[] mask)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    startIndexAfterOverflow, offset, mask, AccessKind.read)
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.<br></br>
        /// the meaning of the startIndexAfterOverflow is that when an overflow occures in the dynamic addressing when using a non-session read access.<br></br>
        /// then the addressing should continue beginning by the index that is specified as myStartIndexAfterOverflow.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="startIndexAfterOverflow">holds the index that is used after an overflow occures to continu the non-session read access</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Framework.Placeholder indexOffset, Int32 startIndexAfterOverflow,
                                        bool isDynamic)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    startIndexAfterOverflow, 0, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }


        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.<br></br>
        /// the meaning of the startIndexAfterOverflow is that when an overflow occures in the dynamic addressing when using a non-session read access.<br></br>
        /// then the addressing should continue beginning by the index that is specified as myStartIndexAfterOverflow.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="startIndexAfterOverflow">holds the index that is used after an overflow occures to continu the non-session read access</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Framework.Placeholder indexOffset, Int32 startIndexAfterOverflow,
                                        bool isDynamic, Byte offset)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    startIndexAfterOverflow, offset, null, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }

        /// <summary>
        /// This Attribute can be used for block relative addressing.<br></br>
        /// This Attribute can be used for profibus read access.<br></br>
        /// the offset is the value that is added after reading the value of a data item.<br></br>
        /// the given value is added to the resulting value of the data item after reading.<br></br>
        /// the mask has to be the mask that is used to modify all responses.<br></br>
        /// the mask is used to logical AND over the response byte array.<br></br>
        /// an isDynamic value of true means that the access is a non-session read access.<br></br>
        /// an isDynamic value of false means that the access is a session read access.<br></br>
        /// the indexOffset is the placeholder that is used to address the specified dataitems.<br></br>
        /// the indexOffset is used as relative index inside the block.<br></br>
        /// the meaning of the startIndexAfterOverflow is that when an overflow occures in the dynamic addressing when using a non-session read access.<br></br>
        /// then the addressing should continue beginning by the index that is specified as myStartIndexAfterOverflow.
        /// </summary>
        /// <param name="blockType">block type of the target block. Allowed values: all except Slot-Block</param>
        /// <param name="blockNumber">block number, value has to be in range: [1..255].</param>
        /// <param name="relativeIndex">relative index inside the specified block, value has to be in range: [0..255].</param>
        /// <param name="indexOffset">placeholder in the fields address that is used to identify the addressing</param>
        /// <param name="startIndexAfterOverflow">holds the index that is used after an overflow occures to continu the non-session read access</param>
        /// <param name="isDynamic"> specifies whether the access is dynamic.<br></br>
        ///                         value of isDynamic = true for non-session read access.<br></br>
        ///                         value of isDynamic = fals ffor session read access.<br></br>
        /// <param name="offset">offset value that is added after reading the value of a data item.</param>
        /// <param name="mask">mask to be anded using a bitwise operation with the incoming bytes</param>
        public CommunicationConfigPROFIBUSReadBlockRelativeAttribute(ProfibusRef blockType, Byte blockNumber, Byte relativeIndex,
                                        Framework.Placeholder indexOffset, Int32 startIndexAfterOverflow,
                                        bool isDynamic, Byte offset, Byte[] mask)
            : base(blockType, blockNumber,
                    relativeIndex, indexOffset,
                    startIndexAfterOverflow, offset, mask, AccessKind.read | (isDynamic ? AccessKind.dynamic : 0))
        {
            // Same checks as above. This constructor takes every parameter.
            DbC.Require(this, blockType != ProfibusRef.Slot, "blockType==slot in block-relative address attribute");
            // Block number 0 is rejected here.
            DbC.Require(this, blockNumber > 0, "value of parameter blockNumber has to be in range [1..255]");
        }
    }
}
