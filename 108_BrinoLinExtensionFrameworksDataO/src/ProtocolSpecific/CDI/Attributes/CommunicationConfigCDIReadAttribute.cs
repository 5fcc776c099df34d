using System;
using System.Collections.Generic;
using System.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;


namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>
    ///  This Class is a Attribute Class to specify communication for CDI
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigCDIReadAttribute : CommunicationConfigAttributeBase, IDataObjectDecoratorAttribute
    {
        // Parameter ID Bytes ( Short ID same as long ID )
        private byte[] _parameterID;

        // offset
        private byte _offset;

        // mask
        protected byte[] _mask;

        /// <summary>
        /// Selects which byte of the parameter ID receives the placeholder offset in
        /// LateApplyToDataObject: ArrayId means byte 5, InstanceId means byte 2. Every constructor
        /// sets it, and all but the internal one taking a PlaceholderMeaning fix it to InstanceId.
        /// </summary>
        private PlaceholderMeaning _PlaceholderMeaning;

        /// <summary>
        /// Constructs an CommunicationConfigCDI Attribute
        /// </summary>
        /// And inits it with these parameters
        /// <param name="PID_L">Low Byte of the short PID</param>
        /// <param name="PID_H">High Byte of the short PID</param>
        public CommunicationConfigCDIReadAttribute(byte PID_L, byte PID_H) : this(new byte[] { PID_L, PID_H }, 0, false)
        {   
        }

        /// <summary>
        /// Constructs an CommunicationConfigCDI Attribute
        /// </summary>
        /// And inits it with these parameters
        /// <param name="PID0">Byte 0 of the long PID</param>
        /// <param name="PID1">Byte 1</param>
        /// <param name="PID2">Byte 2</param>
        /// <param name="PID3">Byte 3</param>
        /// <param name="PID4">Byte 4</param>
        /// <param name="PID5">Byte 5 of the long PID</param>
        public CommunicationConfigCDIReadAttribute(byte PID0, byte PID1, byte PID2, byte PID3, byte PID4, byte PID5) : this(new byte[] { PID0, PID1, PID2, PID3, PID4, PID5 }, 0, false)
        { 
        }

        /// <summary>
        /// Static (non-dynamic) shortcut; it forwards with isDynamic false, so the base receives
        /// READ_ACCESS | STATIC. The other public block/param constructors without isDynamic do the
        /// same.
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance) : this(blockId, paramId, instance, false)
        {  
        }

        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, Placeholder instance_offset) : this(blockId, paramId, instance, instance_offset, false)
        {   
        }

        /// <summary>
        /// The placeholder array must resolve to exactly one value, which replaces the instance
        /// byte when the attribute is applied.
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, object[] instance_placeholder) : this(blockId, paramId, instance_placeholder, false) 
        {           
        }

        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId) : this(blockId, paramId, instance, arrayId, false)
        {
        }

        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, Placeholder instance_offset, byte arrayId) : this(blockId, paramId, instance, instance_offset, arrayId, false)
        { 
        }

        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, object[] instance_placeholder, byte arrayId) : this(blockId, paramId, instance_placeholder, arrayId, false)
        {
        }

        // to be used when CDI-Parameter-ID is calculated from variables

        internal CommunicationConfigCDIReadAttribute(byte[] parameterID, byte offset, object[] instance_placeholder) : this(parameterID, offset, instance_placeholder, false)
        {
        }


        // to be used when CDI-Parameter-ID is calculated from variables internally

        internal CommunicationConfigCDIReadAttribute(byte[] parameterID, byte offset) : this(parameterID, offset, false)
        {
        }


        //DYNAMIC CONSTRUCTORS
        #region dynamic DataObject

        /// <summary>
        /// Constructs an CommunicationConfigCDI Attribute
        /// </summary>
        /// And inits it with these parameters
        /// <param name="PID_L">Low Byte of the short PID</param>
        /// <param name="PID_H">High Byte of the short PID</param>
        public CommunicationConfigCDIReadAttribute(byte PID_L, byte PID_H, bool isDynamic) : this(new byte[] { PID_L, PID_H }, 0, isDynamic)
        {   
        }

        /// <summary>
        /// Constructs an CommunicationConfigCDI Attribute
        /// </summary>
        /// And inits it with these parameters
        /// <param name="PID0">Byte 0 of the long PID</param>
        /// <param name="PID1">Byte 1</param>
        /// <param name="PID2">Byte 2</param>
        /// <param name="PID3">Byte 3</param>
        /// <param name="PID4">Byte 4</param>
        /// <param name="PID5">Byte 5 of the long PID</param>
        public CommunicationConfigCDIReadAttribute(byte PID0, byte PID1, byte PID2, byte PID3, byte PID4, byte PID5, bool isDynamic) : this(new byte[] { PID0, PID1, PID2, PID3, PID4, PID5 }, 0, isDynamic)
        {   
        }

        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, bool isDynamic) : this(blockId, paramId, instance, (byte)0, isDynamic)
        {   
        }

        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, Placeholder instance_offset, bool isDynamic) : this(blockId, paramId, instance, instance_offset, 0, isDynamic)
        {   
        }

        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, object[] instance_placeholder, bool isDynamic) : this(blockId, paramId, instance_placeholder, 0, isDynamic)
        {           
        }

        #endregion dynamic DataObject



        

        //store these two always together because the reference to the element will be stored in the Communication Configuration
        private object[] _instance = null;
        /// <summary>
        /// At most one of _instance and _instance_offset is meant to be set; LateApplyToDataObject
        /// requires _instance to be null whenever _instance_offset is used.
        /// </summary>
        private object[] _instance_offset = null;


        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, bool isDynamic) : base((AccessKind.read | (isDynamic  ? AccessKind.dynamic : 0)))
        {
            // The instance byte is fixed here and is not replaced later, because both placeholder
            // fields are cleared below.
            this.init(blockId, paramId, instance, arrayId, 0);
            this._instance = null;
            this._instance_offset = null;
            _PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }


        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, byte instance, Placeholder instance_offset, byte arrayId, bool isDynamic) : base((AccessKind.read | (isDynamic ? AccessKind.dynamic : 0)))
        {
            this.init(blockId, paramId, instance, arrayId, 0);
            this._instance = null;
            // The instance byte given here is the base value; the resolved placeholder is added to
            // it, so instance 3 with a resolved offset of 2 yields byte 2 = 5.
            this._instance_offset = new object[] { instance_offset };
            _PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }


        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        public CommunicationConfigCDIReadAttribute(ushort blockId, ushort paramId, object[] instance_placeholder, byte arrayId, bool isDynamic) : base((AccessKind.read | (isDynamic ? AccessKind.dynamic : 0)))
        {
            // Without a placeholder array the instance byte would silently stay 0, because init
            // receives 0 for it.
            DbC.RequireParameterNotNull(this, instance_placeholder);

            // Instance 0 is only a filler; LateApplyToDataObject overwrites byte 2 with the
            // resolved placeholder.
            this.init(blockId, paramId, 0, arrayId, 0);
            this._instance = instance_placeholder;
            this._instance_offset = null;
            _PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }

        // to be used when CDI-Parameter-ID is calculated from variables

        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        internal CommunicationConfigCDIReadAttribute(byte[] parameterID, byte offset, object[] instance_placeholder, bool isDynamic) : base((AccessKind.read | (isDynamic ? AccessKind.dynamic : 0)))
        {
            // A 2-byte short ID is accepted here, but a placeholder writes byte 2 of the ID, so
            // only a 6-byte ID has that position.
            this.init(parameterID, offset);
            this._instance = instance_placeholder;
            this._instance_offset = null;
            _PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }

        // to be used when CDI-Parameter-ID is calculated from variables internally

        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        internal CommunicationConfigCDIReadAttribute(byte[] parameterID, byte offset, Placeholder instance_offset, bool isDynamic, PlaceholderMeaning placeholderMeaning) : base((AccessKind.read | (isDynamic ? AccessKind.dynamic : 0)))
        {
            this.init(parameterID, offset);
            this._instance = null;
            this._instance_offset = new object[] { instance_offset };
            // Only this constructor lets the offset target the array byte (5) instead of the
            // instance byte (2).
            _PlaceholderMeaning = placeholderMeaning;
        }


        // to be used when CDI-Parameter-ID is calculated from variables internally

        /// <summary>
        /// DYNAMIC DataObject
        /// </summary>
        internal CommunicationConfigCDIReadAttribute(byte[] parameterID, byte offset, bool isDynamic) : base((AccessKind.read | (isDynamic ? AccessKind.dynamic : 0)))
        {
            this.init(parameterID, offset);
            this._instance = null;
            this._instance_offset = null;

            //Default - Instance at InstanceId
            _PlaceholderMeaning = PlaceholderMeaning.InstanceId;
        }



        /// <summary>
        /// Initializes the object with the set parameter
        /// </summary>
        /// <param name="blockId"></param>
        /// <param name="paramId"></param>
        /// <param name="instance"></param>
        /// <param name="arrayId"></param>
        /// <param name="offset"></param>
        private void init(ushort blockId, ushort paramId, byte instance, byte arrayId, byte offset)
        {
            // Creates the Parameter ID with the given Values
            _parameterID = new byte[6];
            // Long ID layout: bytes 0-1 blockId, byte 2 instance, bytes 3-4 paramId, byte 5
            // arrayId. BitConverter uses the machine byte order, so on little-endian hosts blockId
            // 0x0102 becomes bytes 02 01.
            BitConverter.GetBytes(blockId).CopyTo(_parameterID, 0);
            _parameterID[2] = instance;
            BitConverter.GetBytes(paramId).CopyTo(_parameterID, 3);
            _parameterID[5] = arrayId;
            
            // Sets the offset
            _offset = offset;
        }


        /// <summary>
        /// Initializes the object with the set parameter
        /// </summary>
        /// <param name="parameterID"></param>
        /// <param name="offset"></param>
        private void init(byte[] parameterID, byte offset)
        {
            DbC.RequireParameterNotNull(this, parameterID);
            // Only 2-byte (short) or 6-byte (long) IDs are allowed; the array is stored by
            // reference, not copied.
            DbC.Require(this, parameterID.Length==2 || parameterID.Length==6, "The short parameter ID has 2 bytes, the long parameter ID has 6 bytes, your ID has " + parameterID.Length.ToString() + " bytes");

            // Stores the given parameter Id to the Attribut
            _parameterID = parameterID;

            // Sets the offset
            _offset = offset;
        }

        /// <summary>
        /// Add this Attribute to the specified Object
        /// </summary>
        protected override void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            //first apply to children
            base.LateApplyToDataObject(dataObject);

            // The stored ID is copied so that placeholder results for one data object do not leak
            // into the attribute shared by all objects it decorates.
            byte[] realID = new byte[_parameterID.Length];
            _parameterID.CopyTo(realID, 0);

            if (_instance != null)
            {
                //calculate instance
                object[] instance = BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderHelper.ReplacePlaceholder(dataObject, _instance);
                DbC.Assert(this, instance.Length == 1, "There can only be one placeholder");
                // Convert.ToByte throws OverflowException for values outside 0..255 instead of
                // wrapping.
                byte instance_i = Convert.ToByte(instance[0]);
                realID[2] =  instance_i;
            }
            if (_instance_offset != null)
            {
                //calculate instance
                DbC.Require(this, _instance == null, "Placeholder can only be used for instance or instance number");
                object[] instance_offset = BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderHelper.ReplacePlaceholder(dataObject, _instance_offset);
                DbC.Assert(this, instance_offset.Length == 1, "There can only be one placeholder");
                byte instance_offset_i = Convert.ToByte(PlaceholderHelper.GetPlaceholderValue(dataObject, (Placeholder)_instance_offset[0]));

                int index;

                //get instance ID
                switch (_PlaceholderMeaning)
                {
                    case PlaceholderMeaning.ArrayId: index = 5; break;
                    case PlaceholderMeaning.InstanceId: index = 2; break;
                    // Unknown meanings fail the contract; index 2 is set only so the variable is
                    // definitely assigned.
                    default: index = 2; DbC.Fail(this, "Placeholder meaning is not defined!"); break;
                }

                // The sum is computed in int so that overflow can be detected before the byte
                // cast: 250 + 10 = 260 is rejected instead of wrapping to 4.
                int data = realID[index];
                data += instance_offset_i;

                if (data > 255 || data < 0)
                {
                    DbC.Fail(this, "Calculated instance " + data + " for CDI communication is out of range for " + dataObject.FullName);               
                }
                // The cast is only reached in range if DbC.Fail throws; otherwise an out-of-range
                // sum is truncated to its low byte.
                realID[index] = (byte)data;

            }

            // _mask is never assigned in this class, so it is null unless a derived class sets it.
            CommunicationConfigValue myInitialValue = new CommunicationConfigValue(new CommunicationConfigurationCDIRead(realID, _offset, _mask));
            // Sizes the read configuration from the data object, for example 2 bytes for a
            // U16DataObject; a one-byte value comes in two bytes, which its device filter
            // (TwoByteArrayToOneByteArray) takes.
            myInitialValue.Configuration.InitSize(dataObject.Size.ExpectedSize == 1 ? new BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication.CommunicationSize(2) : dataObject.Size);
            GetCommObjectRead(dataObject).InitialVariantValue = myInitialValue;
        }
    }
}
