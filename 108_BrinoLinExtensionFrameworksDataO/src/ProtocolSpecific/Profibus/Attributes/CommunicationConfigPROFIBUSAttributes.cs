using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    /// <summary>
    /// Base class of all PROFIBUS attributes for communication configuration.
    /// </summary>
    public abstract class CommunicationConfigPROFIBUSAttributeBase : CommunicationConfigAttributeBase
    {
        #region fields
        /// <summary>
        /// Type: slot or index.
        /// </summary>
        protected ProfibusRef _type;
        /// <summary>
        /// Slot id or block id.
        /// </summary>
        protected byte _block_slot;
        /// <summary>
        /// Index id or slot id.
        /// </summary>
        protected byte _index;

        /// <summary>
        /// Resolved per data object in LateApplyToDataObject and added to _index, so one attribute
        /// declaration can address a different index for each placeholder instance.
        /// </summary>
        private readonly Placeholder _indexOffset;

        /// <summary>
        /// Index that counting resumes from once index plus placeholder passes 254; stored as byte
        /// after the range check in the constructor.
        /// </summary>
        private readonly byte _StartIndexAfterOverflow;

        /// <summary>
        /// Relative offset within a slot or index.
        /// </summary>
        protected byte _offset;
        /// <summary>
        /// Bitmask to select part of an index or slot.
        /// </summary>
        private byte[] _mask;
        /// <summary>
        /// Access to the value counter value.
        /// </summary>
        protected AccessKind _access;
        #endregion fields

        #region ctors
        /// <summary>
        /// Initializes the attribute.
        /// </summary>
        /// <param name="type">Communication type, index or slot.</param>
        /// <param name="block_slot">Id of the slot or the block.</param>
        /// <param name="index">Index of the slot or block.</param>
        /// <param name="indexOffset">Placeholder that is added to the index. If the value is invalid and causes an overflow, a warning is output</param>
        /// <param name="startIndexAfterOverflow">Index to which will be going in case an overflow occurs. If a placeholder is specified as placeholder, it will be adapted by this amount. </param>
        /// <param name="offset">Offset of the counter within the slot or the index.</param>
        /// <param name="mask">Optional bit mask to specify which bits within a byte are relevant. Leave it null if not required.</param>
        /// <param name="access">How can the attribute be accessed?</param>
        protected CommunicationConfigPROFIBUSAttributeBase(ProfibusRef type, byte block_slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset, byte[] mask, AccessKind access)
            : base(access)
        {
            // The raw slot, index, offset and mask are only stored here; the final address is
            // computed later, once placeholder values on the data object can be resolved.
            this._type = type;
            this._block_slot = block_slot;
            this._index = index;
            _indexOffset = indexOffset;
            // Checked here because the parameter is int rather than byte, so the cast below would
            // otherwise silently wrap values outside 0..255.
            DbC.Require(this, startIndexAfterOverflow >= 0 && startIndexAfterOverflow <= 255, "startIndexAfterOverflow must be in the range 0..255 (can not be byte due to signature conflicts)");
            _StartIndexAfterOverflow = (byte)startIndexAfterOverflow;

            this._offset = offset;
            this._mask = mask;
            this._access = access;
        }
        #endregion ctors

        #region methods

        /// <summary>
        /// Applies the attribute to a data object.
        /// </summary>
        /// <param name="dataObject">Data object to set the attribute to.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Base first so the communication objects exist before the type is set and before
            // LateApplyToDataObject looks them up.
            base.ApplyToDataObject(dataObject); // be sure that all objects exist!

            dataObject.CommunicationType = DataTypes.CommunicationType.Profibus;
        }

        /// <summary>
        /// Completes the initialization of the attribute after all data objects have been created.
        /// </summary>
        /// <param name="dataObject">Data object to set the attribute to.</param>
        protected override void LateApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // The mask is copied so each communication configuration owns its own array; the
            // attribute instance is shared by every data object built from the same field.
            byte[] mask = null;
            if (_mask != null)
            {
                mask = new byte[_mask.Length];
                for (int i = 0; i < _mask.Length; i++)
                {
                    mask[i] = _mask[i];
                }
            }

            // The placeholder value is only known per data object, so the final index cannot be
            // computed in the constructor.
            int indexOffset = PlaceholderHelper.GetPlaceholderValue(dataObject, _indexOffset);
            int index = _index + indexOffset;
            int blockOrSlot = _block_slot;
            // Index 255 is never produced: each pass moves 255 index steps into the next slot or
            // block and restarts at _StartIndexAfterOverflow. Example: index 10 + placeholder 250
            // = 260, start 16 gives 260 - 255 + 16 = 21 in slot + 1. A start above 0 can need
            // several passes.
            while (index > 254)
            {
                if (this._StartIndexAfterOverflow > 254)
                {
                    DbC.Fail(this, "startIndexAfterOverflow must be below 255 when the index overflows. DataObject: " + dataObject.FullName + " Index: " + this._index.ToString() + " Placeholder: " + this._indexOffset.ToString() + " -> " + indexOffset.ToString());
                    break;
                }
                index -= 255;
                index += this._StartIndexAfterOverflow;
                blockOrSlot += 1;
            }
            // The slot or block number must still fit a byte; the cast below would otherwise wrap
            // it to a low value.
            if (blockOrSlot > 255)
            {
                DbC.Fail(this, "Adding Placeholder to index lead to out of range of Slot due to overflow of byte. DataObject: " + dataObject.FullName + " Index: " + this._index.ToString() + " Placeholder: " + this._indexOffset.ToString() + " -> " + indexOffset.ToString());
            }
            // index is 0..254 after the loop, so this cast never truncates.
            byte indexFinal = (byte)index;
            byte blockOrSlotFinal = (byte)blockOrSlot;

            // Read and write are separate flags; an attribute with both gets one configuration for
            // each communication object, each built from the same address and its own value.
            if ((_access & AccessKind.read) != 0)
            {
                CommunicationConfigValue value = new CommunicationConfigValue(
                    new CommunicationConfigurationPROFIBUSRead(_type, blockOrSlotFinal, indexFinal, _offset, mask));
                GetCommObjectRead(dataObject).InitialVariantValue = value;

                // Size is taken from the data object so the configuration knows how many bytes to
                // transfer for this value.
                value.Configuration.InitSize(dataObject.Size);
            }
            if ((_access & AccessKind.write) != 0)
            {
                CommunicationConfigValue value = new CommunicationConfigValue(
                   new CommunicationConfigurationPROFIBUSWrite(_type, blockOrSlotFinal, indexFinal, _offset, mask));
                base.GetCommObjectWrite(dataObject).InitialVariantValue = value;

                value.Configuration.InitSize(dataObject.Size);
            }

            // Called last, after the communication objects have received their configuration
            // values.
            base.LateApplyToDataObject(dataObject);
        }
        #endregion methods
    }

    /// <summary>
    /// Attribute to define the PROFIBUS access to a write slot.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigPROFIBUSWriteSlotAttribute : CommunicationConfigPROFIBUSAttributeBase
    {
        #region ctors
        /// <summary>
        /// Constuctor.
        /// </summary>
        /// <param name="slot">Slot id.</param>
        /// <param name="index">Index id.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index)
            : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, 0, null, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// </summary>
        /// <param name="slot">Slot id.</param>
        /// <param name="index">Index id.</param>
        /// <param name="offset">Relative offset within a slot or index.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, byte offset)
            : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, null, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// This overload is used when multiple data objects share the same physical data and only some
        /// bits are used for.
        /// This is useful to access a single flag in a byte. The bit mask is applied for reading, i.e. the
        /// result of the reading operation is a byte that has all bite of the source with the exception of the
        /// bits not reachable. The bit mask makes it easier to define the value type of the data object: it
        /// is possible to give it a proper scale type although it is within the range of a byte. Then a
        /// conversion is automatically applied that allows to display/edit the value according to the scaling.
        /// </summary>
        /// <param name="slot">Slot id.</param>
        /// <param name="index">Index id.</param>
        /// <param name="offset">Relative offset within a slot or index.</param>
        /// <param name="mask">Optional bit mask to specify which bits within a byte are relevant. Leave it null if not required.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, byte offset, byte[] mask)
            : base(ProfibusRef.Slot, slot, index, Placeholder.None, 0, offset, mask, AccessKind.write)
        {
        }

        /// <summary>
        /// Constuctor.
        /// </summary>
        /// <param name="slot">Slot id.</param>
        /// <param name="index">Index id.</param>
        /// <param name="indexOffset">Placeholder that is added to the index if this is a field with a placeholder attribute and the DataObject is created with the 
        /// PutConfigInto-method.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, Placeholder indexOffset)
            : base(ProfibusRef.Slot, slot, index, indexOffset, 0, 0, null, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// </summary>
        /// <param name="slot">Slot id.</param>
        /// <param name="index">Index id.</param>
        /// <param name="indexOffset">Placeholder that is added to the index if this is a field with a placeholder attribute and the DataObject is created with the 
        /// PutConfigInto-method.</param>
        /// <param name="offset">Relative offset within a slot or index.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, Placeholder indexOffset, byte offset)
            : base(ProfibusRef.Slot, slot, index, indexOffset, 0, offset, null, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// This overload is used when multiple data objects share the same physical data and only some
        /// bits are used for.
        /// This is useful to access a single flag in a byte. The bit mask is applied for reading, i.e. the
        /// result of the reading operation is a byte that has all bite of the source with the exception of the
        /// bits not reachable. The bit mask makes it easier to define the value type of the data object: it
        /// is possible to give it a proper scale type although it is within the range of a byte. Then a
        /// conversion is automatically applied that allows to display/edit the value according to the scaling.
        /// </summary>
        /// <param name="slot">Slot id.</param>
        /// <param name="index">Index id.</param>
        /// <param name="indexOffset">Placeholder that is added to the index if this is a field with a placeholder attribute and the DataObject is created with the 
        /// PutConfigInto-method.</param>
        /// <param name="offset">Relative offset within a slot or index.</param>
        /// <param name="mask">Optional bit mask to specify which bits within a byte are relevant. Leave it null if not required.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, Placeholder indexOffset, byte offset, byte[] mask)
            : base(ProfibusRef.Slot, slot, index, indexOffset, 0, offset, mask, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// </summary>
        /// <param name="slot">Slot id (block - 256).</param>
        /// <param name="index">Index id.</param>
        /// <param name="indexOffset">Placeholder that is added to the index if this is a field with a placeholder attribute and the DataObject is created with the 
        /// PutConfigInto-method.</param>
        /// <param name="startIndexAfterOverflow">Index to which will be going in case an overflow occurs.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow)
            : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, 0, null, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// </summary>
        /// <param name="slot">Slot id (block - 256).</param>
        /// <param name="index">Index id.</param>
        /// <param name="indexOffset">Placeholder that is added to the index if this is a field with a placeholder attribute and the DataObject is created with the 
        /// PutConfigInto-method.</param>
        /// <param name="startIndexAfterOverflow">Index to which will be going in case an overflow occurs.</param>
        /// <param name="offset">Relative offset within a slot or index.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset)
            : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, null, AccessKind.write)
        {
        }
        /// <summary>
        /// Constuctor.
        /// This overload is used when multiple data objects share the same physical data and only some
        /// bits are used for.
        /// This is useful to access a single flag in a byte. The bit mask is applied for reading, i.e. the
        /// result of the reading operation is a byte that has all bite of the source with the exception of the
        /// bits not reachable. The bit mask makes it easier to define the value type of the data object: it
        /// is possible to give it a proper scale type although it is within the range of a byte. Then a
        /// conversion is automatically applied that allows to display/edit the value according to the scaling.
        /// </summary>
        /// <param name="slot">Slot id (block - 256).</param>
        /// <param name="index">Index id.</param>
        /// <param name="indexOffset">Placeholder that is added to the index if this is a field with a placeholder attribute and the DataObject is created with the 
        /// PutConfigInto-method.</param>
        /// <param name="startIndexAfterOverflow">Index to which will be going in case an overflow occurs.</param>
        /// <param name="offset">Relative offset within a slot or index.</param>
        /// <param name="mask">Optional bit mask to specify which bits within a byte are relevant. Leave it null if not required.</param>
        public CommunicationConfigPROFIBUSWriteSlotAttribute(byte slot, byte index, Placeholder indexOffset, int startIndexAfterOverflow, byte offset, byte[] mask)
            : base(ProfibusRef.Slot, slot, index, indexOffset, startIndexAfterOverflow, offset, mask, AccessKind.write)
        {
        }
        #endregion ctors
    }

}
