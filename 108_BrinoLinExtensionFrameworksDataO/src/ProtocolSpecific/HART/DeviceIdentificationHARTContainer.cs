/*
 * Declares the device identification values read over HART as a container of typed data objects.
 * Each data object is wired to a static method that builds its list of decorator attributes. Every
 * list pairs a no-constraints marker with a filter chain that turns raw bytes into U8, U16 or U32
 * values, and with a HART read configuration whose second argument differs per member. Many
 * members also carry an AvailableInVersionAttribute that names
 * DeviceIdentification_universal_revision, so that member's value decides which of the others
 * apply. Both constructors only forward to the base class.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.DataTypes;


using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Filters;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Frameworks.DataObjects;


namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class DeviceIdentificationHARTContainer : DataObjectContainerBase, IEarlyInitializationRequired
    {
        #region Attributes definition
        /// <summary>
        /// Each *_Attributes method builds a new array on every call, so repeated calls to a
        /// provider never hand out shared attribute instances. Here a single byte goes through
        /// ByteArrayToU8, and availability is tied to DeviceIdentification_universal_revision with
        /// the arguments 0 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerId_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 1),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 0, 6)	
						};
        }

        /// <summary>
        /// Has the same shape and the same version arguments 0 and 6 as ManufacturerId_Attributes;
        /// only the second read argument changes, from 1 to 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceTypeId_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 2),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 0, 6)
						};
        }

        /// <summary>
        /// The two filters carry the indices 0 and 1, SwapByteArray before ByteArrayToU16, to build
        /// a 16-bit value from two raw bytes. Its version gate gives 7 alone, unlike the 0 and 6
        /// pair used by the two members above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ExtendedDeviceTypeId_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(SwapByteArray)), 
							new ConstantDeviceFilterAttribute(1, typeof(ByteArrayToU16)),
							new CommunicationConfigHARTReadAttribute(0, 1),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 7)
						};
        }

        /// <summary>
        /// No AvailableInVersionAttribute is attached, so unlike the gated members this one carries
        /// no condition on DeviceIdentification_universal_revision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinimumNumberPreamblesRequest_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 3)
						};
        }

        /// <summary>
        /// Builds the attributes of DeviceIdentification_universal_revision itself, which has no
        /// version gate of its own while many other members name it in theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UniversalRevision_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 4)
						};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceRevision_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 5)
						};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceSoftwareRevision_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 6)
						};
        }

        /// <summary>
        /// Reads with a mask instead of a plain read; under a bitwise AND, 0xF8 keeps the upper
        /// five bits, so 0xAB (1010 1011) becomes 0xA8 (1010 1000). PhysicalSignalingCode uses the
        /// same second argument 7 with the complementary mask.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceHardwareRevision_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadWithMaskAttribute(0, 7, new byte[]{0xF8})
						};
        }
        
        /// <summary>
        /// The mask 0x07 selects the lower three bits that 0xF8 leaves out, so 0xAB gives 0x03;
        /// changing either mask without the other makes the two members overlap or leave bits
        /// unread.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PhysicalSignalingCode_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadWithMaskAttribute(0, 7, new byte[]{0x07})
						};
        }
        
        /// <summary>
        /// Shares the second read argument 8 with DeviceID, whose mask zeroes the first of its four
        /// bytes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceFlags_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 8)
						};
        }

        /// <summary>
        /// Four mask bytes with the first set to 0x00 clear that byte and keep the other three: the
        /// bytes {0x05, 0x11, 0x22, 0x33} become {0x00, 0x11, 0x22, 0x33}. The result then goes
        /// through SwapByteArray at index 0 and ByteArrayToU32 at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceID_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(SwapByteArray)), 
							new ConstantDeviceFilterAttribute(1, typeof(ByteArrayToU32)),
							new CommunicationConfigHARTReadWithMaskAttribute(0, 8, new byte[]{0x00, 0xFF, 0xFF, 0xFF})
						};
        }
        
        
        /// <summary>
        /// Gated on DeviceIdentification_universal_revision with the single argument 6, which
        /// MaximumNumberDeviceVariables, ConfigurationChangeCount and ExtendedFieldDeviceStatus
        /// also use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MinimumNumberPreamblesResponse_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 12),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 6)	
						};
        }

        private static DataObjectDecoratorAttributeBase[] MaximumNumberDeviceVariables_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 13),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 6)
						};
        }

        /// <summary>
        /// Like ExtendedDeviceTypeId, this member runs two raw bytes through SwapByteArray and then
        /// ByteArrayToU16, but its gate argument is 6 rather than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationChangeCount_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(SwapByteArray)), 
							new ConstantDeviceFilterAttribute(1, typeof(ByteArrayToU16)),
							new CommunicationConfigHARTReadAttribute(0, 14),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 6)
						};
        }

        private static DataObjectDecoratorAttributeBase[] ExtendedFieldDeviceStatus_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 16),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 6)
						};
        }

        /// <summary>
        /// Uses the same swap-then-U16 chain and the same gate 7 as ExtendedDeviceTypeId; its read
        /// argument 17 lies between ExtendedFieldDeviceStatus at 16 and PrivateLabelDistributorID
        /// at 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerIDExtended_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(SwapByteArray)), 
							new ConstantDeviceFilterAttribute(1, typeof(ByteArrayToU16)),
							new CommunicationConfigHARTReadAttribute(0, 17),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 7)
						};
        }
        
        private static DataObjectDecoratorAttributeBase[] PrivateLabelDistributorID_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(SwapByteArray)), 
							new ConstantDeviceFilterAttribute(1, typeof(ByteArrayToU16)),
							new CommunicationConfigHARTReadAttribute(0, 19),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 7)
						};
        }

        /// <summary>
        /// The last member gated with 7; its single byte goes through ByteArrayToU8 alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceProfile_Attributes()
        {
            return new DataObjectDecoratorAttributeBase[]
						{ 
							new NoConstraintsAttribute(),
							new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToU8)),
							new CommunicationConfigHARTReadAttribute(0, 21),
							new AvailableInVersionAttribute("DeviceIdentification_universal_revision", 7)
						};
        }

        #endregion //Attributes definition

        #region Data members definition
        // Contained dataobjects
        public U8DataObject		DeviceIdentification_manufacturer_id	= new U8DataObject(new DataObjectBase.AttributesProvider(ManufacturerId_Attributes));
        /// <summary>
        /// Like the field above, each member binds its own AttributesProvider delegate to the
        /// matching static method. Its type matches the last filter in that list: U8DataObject for
        /// ByteArrayToU8, U16DataObject for ByteArrayToU16 and U32DataObject for ByteArrayToU32.
        /// </summary>
        public U8DataObject		DeviceIdentification_device_type		= new U8DataObject(new DataObjectBase.AttributesProvider(DeviceTypeId_Attributes));
        public U16DataObject		ExtendedDeviceTypeId						= new U16DataObject(new DataObjectBase.AttributesProvider(ExtendedDeviceTypeId_Attributes));
        public U8DataObject		MinimumNumberPreamblesRequest			= new U8DataObject(new DataObjectBase.AttributesProvider(MinimumNumberPreamblesRequest_Attributes));
        /// <summary>
        /// The attribute lists above name this field by the string
        /// "DeviceIdentification_universal_revision", so that string and this field name have to
        /// stay equal.
        /// </summary>
        public U8DataObject		DeviceIdentification_universal_revision = new U8DataObject(new DataObjectBase.AttributesProvider(UniversalRevision_Attributes));
        public U8DataObject		DeviceIdentification_transmitter_revision = new U8DataObject(new DataObjectBase.AttributesProvider(DeviceRevision_Attributes));
        public U8DataObject		DeviceIdentification_software_revision  = new U8DataObject(new DataObjectBase.AttributesProvider(DeviceSoftwareRevision_Attributes));
        public U8DataObject		DeviceHardwareRevision					= new U8DataObject(new DataObjectBase.AttributesProvider(DeviceHardwareRevision_Attributes));
        public U8DataObject		PhysicalSignalingCode					= new U8DataObject(new DataObjectBase.AttributesProvider(PhysicalSignalingCode_Attributes));
        public U8DataObject		DeviceFlags							= new U8DataObject(new DataObjectBase.AttributesProvider(DeviceFlags_Attributes));
        /// <summary>
        /// The only U32 member; its value comes from the masked four-byte read built in
        /// DeviceID_Attributes.
        /// </summary>
        public U32DataObject	DeviceID								= new U32DataObject(new DataObjectBase.AttributesProvider(DeviceID_Attributes));
        public U8DataObject		MinimumNumberPreamblesResponse			= new U8DataObject(new DataObjectBase.AttributesProvider(MinimumNumberPreamblesResponse_Attributes));
        public U8DataObject		MaximumNumberDeviceVariables			= new U8DataObject(new DataObjectBase.AttributesProvider(MaximumNumberDeviceVariables_Attributes));
        public U16DataObject		ConfigurationChangeCount				= new U16DataObject(new DataObjectBase.AttributesProvider(ConfigurationChangeCount_Attributes));
        public U8DataObject		ExtendedFieldDeviceStatus				= new U8DataObject(new DataObjectBase.AttributesProvider(ExtendedFieldDeviceStatus_Attributes));
        public U16DataObject		ManufacturerIDExtended					= new U16DataObject(new DataObjectBase.AttributesProvider(ManufacturerIDExtended_Attributes));
        public U16DataObject		PrivateLabelDistributorID				= new U16DataObject(new DataObjectBase.AttributesProvider(PrivateLabelDistributorID_Attributes));
        public U8DataObject		DeviceProfile							= new U8DataObject(new DataObjectBase.AttributesProvider(DeviceProfile_Attributes));
        #endregion //DataMembers

        #region Methods
		// Default constructor
		public DeviceIdentificationHARTContainer():base() 
		{
		}
		// useDefaultAttributes constructor
		public DeviceIdentificationHARTContainer(AttributesProvider myAttributes):base(myAttributes) 
        {
        }
        #endregion //Methods
    }// class
}// Namespace
