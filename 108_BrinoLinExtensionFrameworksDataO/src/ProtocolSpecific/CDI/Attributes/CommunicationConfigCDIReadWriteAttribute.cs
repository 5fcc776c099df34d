/*
 * Attribute placed on data-object fields that records one CDI parameter address. When applied, it
 * expands into a separate read attribute and write attribute on the data object, then tags the
 * object as using CDI communication. The many constructors reduce to four stored shapes: a raw
 * two- or six-byte parameter id, a six-byte block/instance/param/array address, that address with
 * a single placeholder instance offset, or that address with a placeholder instance array. A mask
 * can be added only to the plain six-byte address form. ApplyToDataObject reads these fields to
 * pick the read and write variants, so constructor state decides the whole outcome.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>
    /// Attribute used to indicate how a object (parameter descriptions and the CDI(methods) for classes derived from DataObjectBase) should be written on and read from a device.
    /// </summary>
    /// <remarks>
    /// If the field is an instance of the <see cref="DataObjectBase"/> class, all fields in that class (also fields with an inheritance 
    /// attributes) are written to a device.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Read and write attributes built by the most recent ApplyToDataObject call; each call
        /// replaces both.
        /// </summary>
        private CommunicationConfigCDIReadAttribute _Read;
        private CommunicationConfigCDIWriteAttribute _Write;

        /// <summary>
        /// Address bytes handed to the read and write attributes. They are either the raw PID bytes
        /// or six bytes laid out as block id (0-1), instance (2), param id (3-4) and array id (5).
        /// </summary>
        private byte[] _communicationAddress;
        /// <summary>
        /// _instance holds the array from the instance_placeholder constructors, and
        /// _instance_offset wraps a single Placeholder. In every constructor at least one of the
        /// two stays null.
        /// </summary>
        private object[] _instance, _instance_offset;
        /// <summary>
        /// Every constructor leaves the offset at 0; it is passed unchanged to the read and write
        /// attributes.
        /// </summary>
        private byte _offset;
        /// <summary>
        /// Constructors without an isDynamic argument pass false.
        /// </summary>
        private readonly bool _isDynamic;
        /// <summary>
        /// Used only when a single placeholder offset is set. The placeholder constructor defaults
        /// it to InstanceId, and the meaning overload then replaces it with the caller's value.
        /// </summary>
        private PlaceholderMeaning _PlaceholderMeaning;

        /// <summary>
        /// Non-dynamic shortcuts: this and the following overloads up to the isDynamic group
        /// forward to the matching isDynamic overload with false.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(byte PID_L, byte PID_H)
            : this(false, PID_L, PID_H)
        {}

        public CommunicationConfigCDIReadWriteAttribute(byte PID0, byte PID1, byte PID2, byte PID3, byte PID4, byte PID5)
            : this(false, PID0, PID1, PID2, PID3, PID4, PID5)
        {}

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance)
            : this(false, blockId, paramId, instance)
        { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, Placeholder instance_offset)
            : this(false, blockId, paramId, instance, instance_offset)
        { }

        /// <summary>
        /// Placeholder-array form: the instance comes from the placeholders, and the array id
        /// defaults to 0.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, object[] instance_placeholder)
            : this(false, blockId, paramId, instance_placeholder)
        { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId)
            : this(false, blockId, paramId, instance, arrayId)
        { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, Placeholder instance_offset, byte arrayId)
            : this(false, blockId, paramId, instance, instance_offset, arrayId)
        { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, object[] instance_placeholder, byte arrayId)
            : this(false, blockId, paramId, instance_placeholder, arrayId)
        { }


        /// <summary>
        /// The raw PID forms keep the given bytes, in argument order, as the whole address with
        /// offset 0; they do not use the block/param layout.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, byte PID_L, byte PID_H)
            : this(isDynamic, new byte[] { PID_L, PID_H }, 0)
        {}

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, byte PID0, byte PID1, byte PID2, byte PID3, byte PID4, byte PID5)
            : this(isDynamic, new byte[] { PID0, PID1, PID2, PID3, PID4, PID5 }, 0)
        {}

        /// <summary>
        /// Without an array id, the address gets array id 0.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance)
            : this(isDynamic, blockId, paramId, instance, (byte)0)
        { }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, Placeholder instance_offset)
            : this(isDynamic, blockId, paramId, instance, instance_offset, (byte)0)
        { }

        /// <summary>
        /// Runs the placeholder constructor, which sets InstanceId, and then overwrites the meaning
        /// with the caller's value.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, Placeholder instance_offset, PlaceholderMeaning meaning)
            : this(isDynamic, blockId, paramId, instance, instance_offset, (byte)0)
        {
            _PlaceholderMeaning = meaning;
        }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, object[] instance_placeholder)
            : this(isDynamic, blockId, paramId, instance_placeholder, 0)
        { }

        /// <summary>
        /// Bit mask for masked access. Only the mask constructors set it, and all of them chain
        /// through the six-byte block/param constructor, so the id decoding in ApplyToDataObject
        /// always has six bytes to read.
        /// </summary>
        private byte[] _mask = null;

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, byte arrayId)
        {
            // Example on a little-endian host: blockId 0x1234, instance 5, paramId 0x0102 and
            // arrayId 0 give the bytes 34 12 05 02 01 00.
            _communicationAddress = new byte[6];
            BitConverter.GetBytes(blockId).CopyTo(_communicationAddress, 0);
            _communicationAddress[2] = instance;
            BitConverter.GetBytes(paramId).CopyTo(_communicationAddress, 3);
            _communicationAddress[5] = arrayId;
            _instance = null;
            _instance_offset = null;
            _offset = 0;
            _isDynamic = isDynamic;
        }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, Placeholder instance_offset, byte arrayId)
        {
            _communicationAddress = new byte[6];
            BitConverter.GetBytes(blockId).CopyTo(_communicationAddress, 0);
            _communicationAddress[2] = instance;
            BitConverter.GetBytes(paramId).CopyTo(_communicationAddress, 3);
            _communicationAddress[5] = arrayId;
            _instance = null;
            // The single placeholder is wrapped in a one-element array, which is exactly the
            // length ApplyToDataObject requires.
            _instance_offset = new object[] { instance_offset };
            _PlaceholderMeaning = PlaceholderMeaning.InstanceId;
            _offset = 0;
            _isDynamic = isDynamic;
        }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, object[] instance_placeholder, byte arrayId)
        {
            // A contract check rejects a null placeholder array before anything is stored.
            DbC.RequireParameterNotNull(this, instance_placeholder);

            _communicationAddress = new byte[6];
            BitConverter.GetBytes(blockId).CopyTo(_communicationAddress, 0);
            // The instance byte stays 0 because the instance comes from the placeholder array.
            _communicationAddress[2] = 0;
            BitConverter.GetBytes(paramId).CopyTo(_communicationAddress, 3);
            _communicationAddress[5] = arrayId;
            _instance = instance_placeholder;
            _instance_offset = null;
            _offset = 0;
            _isDynamic = isDynamic;
        }

        private CommunicationConfigCDIReadWriteAttribute(bool isDynamic, byte[] parameterID, byte offset)
        {
            // Stores the caller's array itself rather than a copy.
            _communicationAddress = parameterID;
            _instance = null;
            _instance_offset = null;
            _offset = offset;
            _isDynamic = isDynamic;
        }

        /// <summary>
        /// Mask overloads without an arrayId pass arrayId 0, and those without isDynamic pass
        /// false.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, byte[] mask)
            : this(blockId, paramId, instance, 0, mask) { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, uint mask, int mask_numberOfBytes)
            : this(blockId, paramId, instance, 0, mask, mask_numberOfBytes) { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, byte[] mask)
            : this(false, blockId, paramId, instance, arrayId, mask) { }

        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, uint mask, int mask_numberOfBytes)
            : this(false, blockId, paramId, instance, arrayId, mask, mask_numberOfBytes) { }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, byte[] mask)
            : this(isDynamic, blockId, paramId, instance, 0, mask) { }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, uint mask, int mask_numberOfBytes)
            : this(isDynamic, blockId, paramId, instance, 0, mask, mask_numberOfBytes) { }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, byte arrayId, byte[] mask)
            : this(isDynamic, blockId, paramId, instance, arrayId)
        {
            _mask = mask;
        }

        public CommunicationConfigCDIReadWriteAttribute(bool isDynamic, ushort blockId, ushort paramId, byte instance, byte arrayId, uint mask, int mask_numberOfBytes)
            : this(isDynamic, blockId, paramId, instance, arrayId)
        {
            // Turns the uint mask into mask_numberOfBytes bytes, most significant first; see
            // _calculate_byteArray.
            _mask = _calculate_byteArray(mask, mask_numberOfBytes);
        }

        /// <summary>
        /// This will be applied to the dataObject to describe how this attribute is to be used.
        /// </summary>
        /// <param name="dataObject">the object attributes should be added to</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Chooses the read attribute. A placeholder offset takes precedence over a mask; with
            // neither, the plain form gets the address plus the optional placeholder array.
            if (_instance_offset == null)
            {
                if (_mask == null)
                {
                    _Read = new CommunicationConfigCDIReadAttribute(_communicationAddress, _offset,
                                                                    _instance, _isDynamic);
                }
                else
                {
                    // The contract fails if a mask is combined with a placeholder array.
                    DbC.Require(this, _instance == null, "Mask + instance together are not yet supported");
                    // Rebuilds the ids low byte first, the order BitConverter writes them on a
                    // little-endian host. For example, bytes 34 12 give 0x34 + 256 * 0x12 =
                    // 0x1234.
                    ushort blockId = (ushort)(_communicationAddress[0] + 256 * _communicationAddress[1]);
                    ushort paramId = (ushort)(_communicationAddress[3] + 256 * _communicationAddress[4]);
                    byte instance = _communicationAddress[2];
                    _Read = new CommunicationConfigCDIReadWithMaskAttribute(blockId, paramId, instance, _mask, _isDynamic);
                }
            }
            else
            {
                // The constructors always store exactly one placeholder here, so this check holds
                // for any attribute built through them.
                DbC.Require(this, _instance_offset.Length == 1, "Wrong offset length");
                Placeholder offset = (Placeholder)_instance_offset[0];
                _Read = new CommunicationConfigCDIReadAttribute(_communicationAddress, _offset,
                                                                offset, _isDynamic, _PlaceholderMeaning);
            }
            // Both attributes decorate the same data object, read first and then write.
            _Read.ApplyToDataObject(dataObject);



            // The write side repeats the read-side choice in the same order: placeholder offset,
            // then mask, then the plain form.
            if (_instance_offset == null)
            {
                if (_mask == null)
                {
                    _Write = new CommunicationConfigCDIWriteAttribute(_communicationAddress, _offset, _instance);
                }
                else
                {
                    DbC.Require(this, _instance == null, "Mask + instance together are not yet supported");
                    ushort blockId = (ushort) (_communicationAddress[0] + 256*_communicationAddress[1]);
                    ushort paramId = (ushort) (_communicationAddress[3] + 256*_communicationAddress[4]);
                    byte instance = _communicationAddress[2];
                    _Write = new CommunicationConfigCDIWriteWithMaskAttribute(blockId, paramId, instance, _mask);

                }
            }
            else
            {
                DbC.Require(this, _instance_offset.Length == 1, "Wrong offset length");
                Placeholder offset = (Placeholder) _instance_offset[0];
                _Write = new CommunicationConfigCDIWriteAttribute(_communicationAddress, _offset, offset, _PlaceholderMeaning);
            }
            _Write.ApplyToDataObject(dataObject);

            // Set after both attributes have been applied, so the object ends up tagged as CDI.
            dataObject.CommunicationType = CommunicationType.CDI;
        }

        /// <summary>
        /// Writes the low mask_numberOfBytes bytes of the mask in reverse, most significant first.
        /// Example on a little-endian host: mask 0x00FF0F00 with 3 bytes gives FF 0F 00. A count
        /// above 4 indexes past the four-byte BitConverter result and throws, 0 gives an empty
        /// array, and a negative count throws when the array is allocated.
        /// </summary>
        private byte[] _calculate_byteArray(uint mask, int mask_numberOfBytes)
        {
            byte[] maskAsArray = new byte[mask_numberOfBytes];

            byte[] temp = BitConverter.GetBytes(mask);

            int j = 0;

            for (int i = mask_numberOfBytes - 1; i >= 0; i--)
            {
                maskAsArray[i] = temp[j];
                j++;
            }
            return maskAsArray;
        }

        /// <summary>
        /// Every instance reports the same static order value.
        /// </summary>
        public override int GetInstantiationOrder
        {
            get
            {
                return CommunicationConfigCDIReadWriteAttribute._InstantiationOrder;
            }
        }
        private static int _InstantiationOrder = -15;

        /// <summary>
        /// The form of the generated CDI models: instance 0 with its offset from the placeholder.
        /// </summary>
        public CommunicationConfigCDIReadWriteAttribute(ushort blockId, ushort paramId, Placeholder instance_offset)
            : this(blockId, paramId, 0, instance_offset)
        { }
    }
}
