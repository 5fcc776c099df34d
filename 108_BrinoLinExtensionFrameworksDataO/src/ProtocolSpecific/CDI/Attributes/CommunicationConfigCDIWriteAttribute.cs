using System;
using System.Collections.Generic;
using System.Text;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{

    #region write
    /// <summary>
    /// Defines how values of a data object are written using the CDIInterface
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigCDIWriteAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
    {
        #region fields
        /// <summary>
        /// Parameter id of the data object.
        /// </summary>
        private byte[] _parameterID;


        /// <summary>
        /// Offset within the response.
        /// </summary>
        private byte _offset;
        /// <summary>
        /// Mask to clip off parts not required.
        /// </summary>
        protected byte[] _mask;


        /// <summary>
        /// Selects which byte of the 6-byte parameter ID an instance_offset placeholder is added
        /// to: 2 for the instance, 5 for the array id.
        /// </summary>
        private PlaceholderMeaning _PlaceholderMeaning;
        #endregion fields


        #region ctors
        /// <summary>
        /// Constructor for read and write operation of a standard device parameter.
        /// </summary>
        /// <param name="PID_L">Low byte of the parameter ID.</param>
        /// <param name="PID_H">High byte of the parameter ID.</param>
        public CommunicationConfigCDIWriteAttribute(byte PID_L, byte PID_H)
            : this(new byte[] { PID_L, PID_H }, 0)
        { }

        /// <summary>
        /// Constructor for read and write operation of an individual CDI parameter.
        /// </summary>
        /// <param name="PID0">Byte 0 of the parameter ID.</param>
        /// <param name="PID1">Byte 1 of the parameter ID.</param>
        /// <param name="PID2">Byte 2 of the parameter ID.</param>
        /// <param name="PID3">Byte 3 of the parameter ID.</param>
        /// <param name="PID4">Byte 4 of the parameter ID.</param>
        /// <param name="PID5">Byte 5 of the parameter ID.</param>
        public CommunicationConfigCDIWriteAttribute(byte PID0, byte PID1, byte PID2, byte PID3, byte PID4, byte PID5)
            : this(new byte[] { PID0, PID1, PID2, PID3, PID4, PID5 }, 0)
        { }

        /// <summary>
        /// At most one of these two is set: _instance replaces the instance byte, _instance_offset
        /// adds to the instance or array byte.
        /// </summary>
        private object[] _instance = null;
        private object[] _instance_offset = null;

        /// <summary>
        /// Typically usded for a device parameter e.g. [assembly: SourceReferenceAttribute(0x67, 0x30, 1, 0)]
        /// </summary>
        /// <param name="blockId">Block id of CDI specifiaction.</param>
        /// <param name="paramId">Parameter id of CDI specification.</param>
        /// <param name="instance">Instance id od CDI specification (0 for device parameter).</param>
        public CommunicationConfigCDIWriteAttribute(UInt16 blockId, UInt16 paramId, byte instance)
            : base(AccessKind.write)
        {
            // Short two-byte IDs skip init with block and parameter, so their bytes 2 and 5 do not
            // exist; placeholders must only be combined with 6-byte IDs.
            this.init(blockId, paramId, instance, 0, 0);
            this._instance = null;
            _instance_offset = null;
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }
        /// <summary>
        /// Typically usded for a device parameter e.g. [assembly: SourceReferenceAttribute(0x67, 0x30, 1, 0)]
        /// </summary>
        /// <param name="blockId">Block id of CDI specifiaction.</param>
        /// <param name="paramId">Parameter id of CDI specification.</param>
        /// <param name="instance">Instance id od CDI specification (0 for device parameter).</param>
        /// <param name="instance_offset">Placeholder that is added to the instance id.</param>
        public CommunicationConfigCDIWriteAttribute(UInt16 blockId, UInt16 paramId, byte instance, Placeholder instance_offset)
            : base(AccessKind.write)
        {
            this.init(blockId, paramId, instance, 0, 0);
            this._instance = null;
            _instance_offset = new object[] { instance_offset };
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;

        }

        /// <summary>
        /// Used by subclasses
        /// </summary>
        /// <param name="blockId">Block id of CDI specifiaction.</param>
        /// <param name="paramId">Parameter id of CDI specification.</param>
        /// <param name="instance_placeholder">Placeholder that is replaced by the instance id.</param>
        public CommunicationConfigCDIWriteAttribute(UInt16 blockId, UInt16 paramId, object[] instance_placeholder)
            : base(AccessKind.write)
        {
            // A null placeholder array would otherwise look like "no placeholder" and silently
            // keep instance 0.
            DbC.RequireParameterNotNull(this, instance_placeholder);
            this.init(blockId, paramId, 0, 0, 0);
            this._instance = instance_placeholder;
            _instance_offset = null;
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;

        }

        /// <summary>
        /// Typically usded for an individual parameter e.g. [assembly: SourceReferenceAttribute(0x67, 0x30, 1, 5)]
        /// </summary>
        /// <param name="blockId">Block id of CDI specifiaction.</param>
        /// <param name="paramId">Parameter id of CDI specification.</param>
        /// <param name="instance">Instance id od CDI specification (>= 1 for an individual parameters).</param>
        /// <param name="arrayId">Array id of the data object (0 for a device parameter or a simple individual parameter).</param>
        public CommunicationConfigCDIWriteAttribute(UInt16 blockId, UInt16 paramId, byte instance, byte arrayId)
            : base(AccessKind.write)
        {
            this.init(blockId, paramId, instance, arrayId, 0);
            this._instance = null;
            _instance_offset = null;
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }
        /// <summary>
        /// Typically usded for an individual parameter e.g. [assembly: SourceReferenceAttribute(0x67, 0x30, 1, 5)]
        /// </summary>
        /// <param name="blockId">Block id of CDI specifiaction.</param>
        /// <param name="paramId">Parameter id of CDI specification.</param>
        /// <param name="instance">Instance id od CDI specification (>= 1 for an individual parameters).</param>
        /// <param name="instance_offset">Placeholder that is added to the instance id.</param>
        /// <param name="arrayId">Array id of the data object (0 for a device parameter or a simple individual parameter).</param>
        public CommunicationConfigCDIWriteAttribute(UInt16 blockId, UInt16 paramId, byte instance, Placeholder instance_offset, byte arrayId)
            : base(AccessKind.write)
        {
            this.init(blockId, paramId, instance, arrayId, 0);
            this._instance = null;

            _instance_offset = new object[] { instance_offset };
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;

        }
        /// <summary>
        /// Typically usded for an individual parameter e.g. [assembly: SourceReferenceAttribute(0x67, 0x30, 1, 5)]
        /// </summary>
        /// <param name="blockId">Block id of CDI specifiaction.</param>
        /// <param name="paramId">Parameter id of CDI specification.</param>
        /// <param name="instance_placeholder">Placeholder that is replaced by the instance id.</param>
        /// <param name="arrayId">Array id of the data object (0 for a device parameter or a simple individual parameter).</param>
        public CommunicationConfigCDIWriteAttribute(UInt16 blockId, UInt16 paramId, object[] instance_placeholder, byte arrayId)
            : base(AccessKind.write)
        {
            DbC.RequireParameterNotNull(this, instance_placeholder);
            this.init(blockId, paramId, 0, arrayId, 0);
            this._instance = instance_placeholder;
            this._instance_offset = null;
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;

        }

        /// <summary>
        /// Constructor for read and write operation.
        /// </summary>
        /// <param name="parameterID">ID of the parameter.</param>
        /// <param name="offset">Offset within parameter frame.</param>
        /// <param name="instance_placeholder">Placeholder that is replaced by the instance id.</param>
        internal CommunicationConfigCDIWriteAttribute(byte[] parameterID, byte offset, object[] instance_placeholder)
            : base(AccessKind.write)
        {
            this.init(parameterID, offset);
            this._instance = instance_placeholder;
            _instance_offset = null;
            this._PlaceholderMeaning = PlaceholderMeaning.InstanceId;

        }
        /// <summary>
        /// Constructor for read and write operation.
        /// </summary>
        /// <param name="parameterID">ID of the parameter.</param>
        /// <param name="offset">Offset within parameter frame.</param>
        /// <param name="instance_offset">Placeholder that is added to the instance or array id.</param>
        /// <param name="placeholderMeaning">Defines whether the placeholder applies to the instance or the array id.</param>
        internal CommunicationConfigCDIWriteAttribute(byte[] parameterID, byte offset, Placeholder instance_offset, PlaceholderMeaning placeholderMeaning)
            : base(AccessKind.write)
        {
            this.init(parameterID, offset);
            this._instance = null;

            _instance_offset = new object[] { instance_offset };
            this._PlaceholderMeaning = placeholderMeaning;
        }

        /// <summary>
        /// Constructor for read and write operation.
        /// </summary>
        /// <param name="parameterID">ID of the parameter.</param>
        /// <param name="offset">Offset within parameter frame.</param>
        internal CommunicationConfigCDIWriteAttribute(byte[] parameterID, byte offset)
            : base(AccessKind.write)
        {
            // _PlaceholderMeaning keeps its default here; it is not used because no placeholder is
            // set.
            this.init(parameterID, offset);
            this._instance = null;
            _instance_offset = null;

        }

        /// <summary>
        /// Layout of the 6-byte ID: block id at 0..1, instance at 2, parameter id at 3..4, array id
        /// at 5. The 16-bit values are in machine byte order, little-endian on usual .NET
        /// platforms: block 0x0367 becomes 67 03.
        /// </summary>
        private void init(UInt16 blockId, UInt16 paramId, byte instance, byte arrayId, byte offset)
        {
            this._parameterID = new byte[6];
            BitConverter.GetBytes(blockId).CopyTo(this._parameterID, 0);
            this._parameterID[2] = instance;
            BitConverter.GetBytes(paramId).CopyTo(this._parameterID, 3);
            this._parameterID[5] = arrayId;

            this._offset = offset;
        }
        private void init(byte[] parameterID, byte offset)
        {
            DbC.RequireParameterNotNull(this, parameterID);
            // Only these two lengths are accepted; the placeholder code in LateApplyToDataObject
            // writes bytes 2 and 5, which exist only in the 6-byte form.
            DbC.Require(this, parameterID.Length == 2 || parameterID.Length == 6, "The short parameter ID has 2 bytes, the long parameter ID has 6 bytes, your ID has " + parameterID.Length.ToString() + " bytes");
            this._parameterID = parameterID;
            this._offset = offset;
        }
        #endregion ctors

        #region methods
        protected override void LateApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            base.LateApplyToDataObject(dataObject);


            // Copied so placeholder values for one data object never change the shared array of
            // the attribute.
            byte[] parameterId = new byte[this._parameterID.Length];
            for (int i = 0; i < this._parameterID.Length; i++)
            {
                parameterId[i] = this._parameterID[i];
            }

            if (this._instance != null)
            {
                object[] tmpinstanceIdOffset = PlaceholderHelper.ReplacePlaceholder(dataObject, this._instance);
                DbC.Assert(this, tmpinstanceIdOffset.Length == 1, "There can only be one placeholder");
                // Convert.ToByte throws for placeholder values outside 0..255.
                byte tmpinstanceOffset = Convert.ToByte(tmpinstanceIdOffset[0]);
                parameterId[2] = tmpinstanceOffset;


            }

            if (this._instance_offset != null)
            {

                // Both placeholder kinds on one attribute are rejected, since they would address
                // the same byte.
                DbC.Require(this, this._instance == null, "Placeholder can only be used for instance or instance number");
                object[] tmpInstanceIdOffset = PlaceholderHelper.ReplacePlaceholder(dataObject, this._instance_offset);
                DbC.Assert(this, tmpInstanceIdOffset.Length == 1, "There can only be one placeholder");
                byte InstanceIdOffset = Convert.ToByte(PlaceholderHelper.GetPlaceholderValue(dataObject, (Placeholder)this._instance_offset[0]));

                int arrayOrInstanceIdx;
                switch (this._PlaceholderMeaning)
                {
                    case PlaceholderMeaning.ArrayId:
                        arrayOrInstanceIdx = 5;
                        break;

                    case PlaceholderMeaning.InstanceId:
                        arrayOrInstanceIdx = 2;
                        break;
                    default:
                        arrayOrInstanceIdx = 2;
                        DbC.Fail(this, "Placeholder meaning is not defined!");
                        break;
                }
                // The offset is added to the declared byte from the attribute, not to a value
                // already replaced for this data object. Example: instance 3 with placeholder
                // value 2 gives instance 5.
                int InstanceId = this._parameterID[arrayOrInstanceIdx];
                InstanceId += InstanceIdOffset;

                // Checked in int before casting, because the byte cast would wrap a sum above 255
                // back to a small instance.
                if (InstanceId > 255 || InstanceId < 0)
                {
                    DbC.Fail(this, "Calculated instance " + InstanceId.ToString() + " for CDI communication is out of range for " + dataObject.FullName);
                }

                parameterId[arrayOrInstanceIdx] = (byte)InstanceId;
            }


            CommunicationConfigValue value = new CommunicationConfigValue(
                new CommunicationConfigurationCDIWrite(parameterId, this._offset, this._mask));
            value.Configuration.InitSize(dataObject.Size);
            base.GetCommObjectWrite(dataObject).InitialVariantValue = value;
        }
        #endregion methods
    }
    #endregion
}
