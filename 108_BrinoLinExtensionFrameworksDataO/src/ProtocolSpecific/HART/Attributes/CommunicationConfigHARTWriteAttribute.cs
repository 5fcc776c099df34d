using System;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes
{
    /// <summary>
    /// Defines how values of a data object are written as acyclic communication over the HART line:
    /// The system sends a command containing the value of the data object.
    /// The data object builds the command configuration from the command number, the index bytes
    /// and the byte offset of the value within the command data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigHARTWriteAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute, IComparable
    {
        #region fields
        /// <summary>
        /// Command to send over the HART line.
        /// </summary>
        private UInt16 _command;
        /// <summary>
        /// Index within the command.
        /// </summary>
        private byte[] _index;
        /// <summary>
        /// Offset within the response.
        /// </summary>
        private byte _byteOffset;
        /// <summary>
        /// Mask to clip off parts not required.
        /// </summary>
        protected byte[] _mask;
        #endregion fields

 

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="command">Command to send over the HART line.</param>
        /// <param name="byteOffset">Relative byte offset of the value.</param>
        public CommunicationConfigHARTWriteAttribute(UInt16 command, int byteOffset)
            : this(command, -1, -1, -1, -1, byteOffset) { }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="command">Command to send over the HART line.</param>
        /// <param name="index">Index within the command.</param>
        /// <param name="index_numberOfBytes">Number of bytes in the index field.</param>
        /// <param name="byteOffset">Relative byte offset of the value.</param>
        public CommunicationConfigHARTWriteAttribute(UInt16 command, int index, int index_numberOfBytes, int byteOffset)
            : this(command, index, index_numberOfBytes, -1, -1, byteOffset) { }


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="command">Command to send over the HART line.</param>
        /// <param name="index">Index within the command.</param>
        /// <param name="subindex">Subindex within the command.</param>
        public CommunicationConfigHARTWriteAttribute(UInt16 command, int index, int subindex)
            : this(command, index, 2, subindex, 1, 3) { }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="command">Command to send over the HART line.</param>
        /// <param name="index">Index within the command.</param>
        /// <param name="index_numberOfBytes">Number of bytes in the index field.</param>
        /// <param name="subindex">Subindex within the command.</param>
        /// <param name="subindex_numberOfBytes">Number of bytes in the subindex field. -1: no filling with byte</param>
        /// <param name="byteOffset">Relative byte offset of the response for this value  -1: no byte offset.</param>
        public CommunicationConfigHARTWriteAttribute(UInt16 command, int index, int index_numberOfBytes, int subindex, int subindex_numberOfBytes, int byteOffset)
            : base(AccessKind.write)
        {
            // The index bytes are laid out as index then subindex, each big-endian, with -1
            // meaning the part is left out. Example: index 0x0102 with 2 bytes and subindex 5 with
            // 1 byte gives 01 02 05.
            this._command = command;
            int numberOfBytes = 0;
            //Fill Array
            if (index_numberOfBytes != -1)
            {
                // numberOfBytes sizes the index array; a negative count other than -1 makes the
                // array allocation throw.
                numberOfBytes += index_numberOfBytes;
            }


            if (subindex_numberOfBytes != -1)
            {
                numberOfBytes += subindex_numberOfBytes;
            }
            //index-array
            this._index = new byte[numberOfBytes];

            byte[] indexBytes = null;
            byte[] subindexBytes = null;
            //Fills only with bytes if != -1
            if (index_numberOfBytes != -1)
            {
                // BitConverter gives the bytes least significant first on little-endian machines;
                // writing them from the last position backward turns them into big-endian order.
                indexBytes = BitConverter.GetBytes(index);
                int indexCount = 0;
                // Only the lowest index_numberOfBytes bytes are kept; higher bytes of the int are
                // dropped.
                for (int i = index_numberOfBytes - 1; i >= 0; i--)
                {
                    if (indexCount < indexBytes.Length)
                    {
                        this._index[i] = indexBytes[indexCount];
                    }
                    else
                    {
                        // Counts above 4 bytes are padded with leading zeros because an int has
                        // only 4 bytes.
                        this._index[i] = 0;
                    }
                    indexCount++;
                }
            }
            //Fills only with bytes if != -1
            if (subindex_numberOfBytes != -1)
            {
                // When index_numberOfBytes is -1, the subindex starts at the first position.
                subindexBytes = BitConverter.GetBytes(subindex);
                int subindexCount = 0;
                int subindexStart = index_numberOfBytes != -1 ? index_numberOfBytes : 0;
                for (int i = subindex_numberOfBytes - 1; i >= 0; i--)
                {
                    if (subindexCount < subindexBytes.Length)
                    {
                        // The subindex follows directly after the index bytes in the same array.
                        this._index[i + subindexStart] = subindexBytes[subindexCount];
                    }
                    else
                    {
                        this._index[i + subindexStart] = 0;
                    }
                    subindexCount++;
                }
            }

            // byteOffset -1 ("no byte offset") is stored as 255 by this cast.
            this._byteOffset = (byte)byteOffset;
            this._mask = null;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="command">Command to send over the HART line.</param>
        /// <param name="index">Index bytes within the command.</param>
        /// <param name="byteOffset">Relative byte offset of the value.</param>
        public CommunicationConfigHARTWriteAttribute(UInt16 command, byte[] index, int byteOffset)
            : base(AccessKind.write)
        {
            this._command = command;
            // The caller's array is kept as given; LateApplyToDataObject copies it before use.
            this._index = index;

            this._byteOffset = (byte)byteOffset;
            this._mask = null;
        }
      
        /// <summary>
        /// Applies the attribute to a data object.
        /// </summary>
        /// <param name="dataObject">Data object to set the attribute to.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject); // be sure that all objects exist!

            dataObject.CommunicationType = DataTypes.CommunicationType.Hart;
        }


        /// <summary>
        /// Completes the initialization of the attribute after all data objects have been created.
        /// </summary>
        /// <param name="dataObject">Data object to set the attribute to.</param>
        protected override void LateApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Unlike the PROFIBUS attribute, base runs first here, before the configuration is
            // assigned.
            base.LateApplyToDataObject(dataObject);
            // Copies of the index and mask so the configuration of each data object owns its own
            // arrays, as the attribute is shared.
            byte[] index = null;
            if (_index != null)
            {
                index = new byte[_index.Length];
                for (int i = 0; i < _index.Length; i++)
                {
                    index[i] = _index[i];
                }
            }
            byte[] mask = null;
            if (_mask != null)
            {
                mask = new byte[_mask.Length];
                for (int i = 0; i < _mask.Length; i++)
                {
                    mask[i] = _mask[i];
                }
            }
            CommunicationConfigValue value = new CommunicationConfigValue(
                new CommunicationConfigurationHARTWrite(this._command,
                                               index,
                                               this._byteOffset,
                                               mask));
            // Size is initialised before the value is assigned to the write communication object.
            value.Configuration.InitSize(dataObject.Size);
            base.GetCommObjectWrite(dataObject).InitialVariantValue = value;
        }
    }
}
