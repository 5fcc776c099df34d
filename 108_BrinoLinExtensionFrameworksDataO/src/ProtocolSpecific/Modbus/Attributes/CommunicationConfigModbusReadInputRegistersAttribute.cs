/*
 * Builds the Modbus read-input-registers configuration for the data object on a decorated field.
 * The constructors only record the start address, mask, register quantity, dynamic flag,
 * byte-order parameter and placeholder. ApplyToDataObject marks the object as Modbus TCP.
 * LateApplyToDataObject then resolves the byte order, derives a zero quantity from the object's
 * size and shifts the start address by a placeholder offset. It also rounds the byte sizes up to
 * even and stores the result on the object's read communication object.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes
{
    /// <summary>
    /// AllowMultiple lets one field carry several of these attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class CommunicationConfigModbusReadInputRegistersAttribute : CommunicationConfigAttributeBase,
                                                           IDataObjectDecoratorAttribute
    {
        private ushort _startAddress;
        /// <summary>
        /// Number of registers to read; zero means it is worked out from the data object's expected
        /// byte size in LateApplyToDataObject.
        /// </summary>
        private ushort _quantity;
        /// <summary>
        /// Parameter name passed to ByteOrderDefinition.CreateByteOrderDefinitionFrom; null
        /// whenever a constructor without it is used.
        /// </summary>
        private string _parameterForByteOrder;
        /// <summary>
        /// Handed unchanged to the read configuration; null whenever a constructor without a mask
        /// is used.
        /// </summary>
        private byte[] _mask;
        /// <summary>
        /// Any value other than Placeholder.None makes LateApplyToDataObject shift the start
        /// address by a multiple of the parent container's size.
        /// </summary>
        private Placeholder _placeholder;

        /// <summary>
        /// Every public constructor ends in the private six-argument one, with mask and byte-order
        /// parameter defaulting to null, quantity to 0, isDynamic to false and the placeholder to
        /// None.
        /// </summary>
        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress)
            : this(startAddress, null, 0, false, null)
        {
        }
        
        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, bool isDynamic)
            : this(startAddress, null, 0, isDynamic, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, ushort quantity, bool isDynamic)
            : this(startAddress, null, quantity, isDynamic, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, ushort quantity, bool isDynamic, string parameterByteOrder)
            : this(startAddress, null, quantity, isDynamic, parameterByteOrder)
        {
        }

        /// <summary>
        /// A uint mask becomes four bytes through BitConverter.GetBytes in the platform's byte
        /// order, so on a little-endian host 0x0000FFFF becomes FF FF 00 00.
        /// </summary>
        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, uint mask)
            : this(startAddress, BitConverter.GetBytes(mask), 0, false, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, byte[] mask)
            : this(startAddress, mask, 0, false, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, uint mask, bool isDynamic)
            : this(startAddress, BitConverter.GetBytes(mask), 0, isDynamic, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, byte[] mask, bool isDynamic)
            : this(startAddress, mask, 0, isDynamic, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, uint mask, ushort quantity, bool isDynamic)
            : this(startAddress, BitConverter.GetBytes(mask), quantity, isDynamic, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, byte[] mask, ushort quantity, bool isDynamic)
            : this(startAddress, mask, quantity, isDynamic, null)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, uint mask, ushort quantity, bool isDynamic, string parameterByteOrder)
            : this(startAddress, BitConverter.GetBytes(mask), quantity, isDynamic, parameterByteOrder)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, byte[] mask, ushort quantity, bool isDynamic, string parameterByteOrder)
            : this(startAddress, mask, quantity, isDynamic, parameterByteOrder, Placeholder.None)
        {
            _startAddress = startAddress;
            _quantity = quantity;
            _parameterForByteOrder = parameterByteOrder;
            _mask = mask;
        }

        private CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, byte[] mask, ushort quantity, bool isDynamic, string parameterByteOrder, Placeholder placeholder)
            : base(AccessKind.read | (isDynamic ? AccessKind.dynamic : 0)) // READable and static or variable
        {
            _startAddress = startAddress;
            _quantity = quantity;
            _parameterForByteOrder = parameterByteOrder;
            _mask = mask;
            _placeholder = placeholder;
        }

        /// <summary>
        /// Placeholder constructors leave quantity at 0 and the mask null, so both register count
        /// and address offset are settled at late apply time.
        /// </summary>
        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, Placeholder placeholder)
            : this(startAddress, null, 0, false, null, placeholder)
        {
        }

        public CommunicationConfigModbusReadInputRegistersAttribute(ushort startAddress, Placeholder placeholder, bool isDynamic)
            : this(startAddress, null, 0, isDynamic, null, placeholder)
        {
        }



        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // Runs after the base call, so any communication type set there is overwritten with
            // Modbus TCP.
            dataObject.CommunicationType = CommunicationType.ModbusTCP;
        }


        protected override void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            base.LateApplyToDataObject(dataObject);

            // Resolved first because the configuration built below carries this definition.
            ByteOrderDefinition definition = ByteOrderDefinition.CreateByteOrderDefinitionFrom(dataObject, _parameterForByteOrder);

            // A zero quantity is derived from ExpectedSize in whole 16-bit registers: 8 bytes give
            // 4, while 5 bytes log a warning and give (5+1)/2 = 3. The result is kept in the
            // field, so a later call on the same attribute instance reuses it.
            if (_quantity == 0)
            {
                if (dataObject.Size.ExpectedSize%2 != 0)
                {
                    Log.Warn(this, "Quantity cannot be set correctly, because byte length must be a multiple of 2: " + dataObject);
                    _quantity = (ushort) ((dataObject.Size.ExpectedSize + 1)/2);
                }
                else
                {
                    _quantity = (ushort) (dataObject.Size.ExpectedSize/2);
                }
            }

            ushort offset = 0;
            // The offset is placeholderValue times the summed byte length of the parent's
            // children, halved into registers: value 2 with 6 bytes gives (2*6)/2 = 6, so start
            // address 100 becomes 106.
            if (_placeholder != Placeholder.None)
            {
                int placeholderValue = PlaceholderHelper.GetPlaceholderValue(dataObject, _placeholder);
                int headerSize = GetLengthOfContainer(dataObject);
                offset = (ushort) ((placeholderValue*headerSize)/2);
            }

            // The sum is cast back to ushort, so an address beyond 65535 wraps around.
            CommunicationConfigValue communicationConfig = new CommunicationConfigValue(new CommunicationConfigurationModbusReadInputRegisters((ushort)(_startAddress+offset), _quantity, _mask, definition));

            int minSizeInBytes = dataObject.Size.MinSizeInBytes;
            int maxSizeInBytes = dataObject.Size.MaxSizeInBytes;

            // Both byte bounds are rounded up to even counts to cover whole registers, so a range
            // of 3 to 5 bytes becomes 4 to 6.
            if(minSizeInBytes % 2 != 0) 
            {
                minSizeInBytes ++;
            }

            if(maxSizeInBytes % 2 != 0) 
            {
                maxSizeInBytes ++;
            }

            communicationConfig.Configuration.InitSize(new CommunicationSize(minSizeInBytes, maxSizeInBytes));
            
            // The finished configuration becomes the initial value of the data object's read
            // communication object.
            GetCommObjectRead(dataObject).InitialVariantValue = communicationConfig;
        }


        /// <summary>
        /// Sums ExpectedSize over every child of the data object's parent, which must be a
        /// DataObjectTreeNode. Tags are collected first and each child is looked up again by tag. A
        /// tag that cannot be found is reported through DbC.Fail and left out of the sum.
        /// </summary>
        private int GetLengthOfContainer(IDataObjectBase dataObject)
        {
            int length = 0;
            DataObjectTreeNode rootContainer = dataObject.Parent as DataObjectTreeNode;
            DbC.RequireParameterNotNull(this, rootContainer);

            System.Collections.ArrayList tags = new System.Collections.ArrayList();
            foreach (IDataObjectBase value in rootContainer.DataObjects)
            {
                tags.Add(value.Tag);
            }
            for (int i = 0; i < tags.Count; i++) // cannot use foreach because we'll iterate over a changing collection
            {
                IDataObjectBase obj = rootContainer.FindDataObject(tags[i] as string) as IDataObjectBase;
                if (null == obj)
                {
                    DbC.Fail(this, "Cannot find " + tags[i]);
                    continue;
                }
                
                length += obj.Size.ExpectedSize;
            }

            return length;
        }
    }
}
