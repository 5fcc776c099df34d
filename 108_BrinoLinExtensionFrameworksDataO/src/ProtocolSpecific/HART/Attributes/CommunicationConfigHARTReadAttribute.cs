/*
 * Describes, as an attribute that may appear several times on a field, where a data object's value
 * is read over HART: a command number, optional index and subindex bytes, a byte offset and a
 * mask. The constructors turn a numeric index and subindex into one byte sequence.
 * ApplyToDataObject marks the object as HART. LateApplyToDataObject then wraps copies of the
 * stored bytes in a HART read configuration sized to the data object and hands it to the object's
 * read communication object as its initial value.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
	using System;
	using System.Text;
    using BrinoLin.Extension.DataTypes;
	using BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Infrastructure.DesignByContract;

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)] 
    public class CommunicationConfigHARTReadAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
    {
        private UInt16 _command;
        /// <summary>
        /// Index and subindex bytes in the order they are stored; null when built through the
        /// two-argument constructor, empty when both byte counts are -1.
        /// </summary>
        private byte[] _index;
        private byte _byteOffset;
        /// <summary>
        /// Every constructor shown leaves this null; being protected, it can be filled by a derived
        /// class before LateApplyToDataObject copies it.
        /// </summary>
        protected byte[] _mask;

        //
        // simple data objects
        //
        public CommunicationConfigHARTReadAttribute(UInt16 command, int byteOffset) : this(command, null, byteOffset)
        {
        }

        /// <summary>
        /// Index only: the subindex count of -1 leaves the subindex out, so the array holds exactly
        /// index_numberOfBytes bytes.
        /// </summary>
        public CommunicationConfigHARTReadAttribute(UInt16 command, int index, int index_numberOfBytes, int byteOffset) :
            this(command, index, index_numberOfBytes, -1, -1, byteOffset)
        {
        }

        /// <summary>
        /// Fixed layout of a two-byte index, a one-byte subindex and offset 3; index 5 with
        /// subindex 2 gives the bytes {0x00, 0x05, 0x02}.
        /// </summary>
        public CommunicationConfigHARTReadAttribute(UInt16 command, int index, int subindex) : this(command, index, 2, subindex, 1, 3)
        {
        }

        public CommunicationConfigHARTReadAttribute(UInt16 command, int index, int index_numberOfBytes, int subindex, int subindex_numberOfBytes, int byteOffset) : base(CommunicationConfigAttributeBase.AccessKind.read)
        {
            this._command = command;

            // mix the index and the subindex in one array
            int dataLength = 0;

            if (index_numberOfBytes != -1)
            {
                dataLength += index_numberOfBytes;
            }

            if (subindex_numberOfBytes != -1)
            {
                dataLength += subindex_numberOfBytes;
            }

            this._index = new byte[dataLength];

            byte[] convertedBytes = null;

            // index is in the communication not yet set to 'off'
            if (index_numberOfBytes != -1)
            {
                convertedBytes = BitConverter.GetBytes(index);

                int i = 0;
                // Byte i of the BitConverter output goes to position count-1-i, so on a
                // little-endian platform the most significant byte comes first: index 0x1234 with
                // two bytes gives {0x34,0x12,0,0} from BitConverter and {0x12,0x34} here. Higher
                // bytes beyond the count are dropped, and positions past the four int bytes are
                // filled with 0.
                for (int k = index_numberOfBytes - 1; k >= 0; k--)
                {
                    if (i < convertedBytes.Length)
                    {
                        this._index[k] = convertedBytes[i];
                    }
                    else
                    {
                        this._index[k] = 0;
                    }
                    i++;
                }
            }

            // subindex is in the communication not yet set to 'off'
            if (subindex_numberOfBytes != -1)
            {
                convertedBytes = BitConverter.GetBytes(subindex);

                int i = 0;
                int subindexStart = index_numberOfBytes != -1 ? index_numberOfBytes : 0;
                for (int k = subindex_numberOfBytes - 1; k >= 0; k--)
                {
                    if (i < convertedBytes.Length)
                    {
                        // The subindex goes after the index bytes, or first when the index is
                        // left out (-1).
                        this._index[k + subindexStart] = convertedBytes[i];
                    }
                    else
                    {
                        this._index[k + subindexStart] = 0;
                    }
                    i++;
                }
            }

            // Stored as a byte, so only the low eight bits of byteOffset are kept.
            this._byteOffset = (byte)byteOffset;
            this._mask = null;
        }

        /// <summary>
        /// Keeps the given array as is, without reordering or copying; a null index stays null.
        /// </summary>
        public CommunicationConfigHARTReadAttribute(UInt16 command, byte[] index, int byteOffset) : base(CommunicationConfigAttributeBase.AccessKind.read)
        {
            this._command = command;
            this._index = index;

            this._byteOffset = (byte)byteOffset;
            this._mask = null;
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            dataObject.CommunicationType = CommunicationType.Hart;
        }

        protected override void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            base.LateApplyToDataObject(dataObject);

            // Copies are taken so the configuration owns arrays that later changes to this
            // attribute's arrays cannot reach.
            byte[] index = null;
            if (this._index != null)
            {
                index = new byte[this._index.Length];
                for (int i = 0; i < this._index.Length; i++)
                {
                    index[i] = this._index[i];
                }
            }

            byte[] mask = null;
            if (this._mask != null)
            {
                mask = new byte[this._mask.Length];
                for (int i = 0; i < this._mask.Length; i++)
                {
                    mask[i] = this._mask[i];
                }
            }

            CommunicationConfigValue config = new CommunicationConfigValue(new CommunicationConfigurationHARTRead(this._command, index, this._byteOffset, mask));
            config.Configuration.InitSize(dataObject.Size);

            // For a CommunicationConfigDataObject this setter requires that the value is not
            // already listed and then adds it, so each attribute on a field can contribute one
            // more read configuration.
            GetCommObjectRead(dataObject).InitialVariantValue = config;
        }
    }
}
