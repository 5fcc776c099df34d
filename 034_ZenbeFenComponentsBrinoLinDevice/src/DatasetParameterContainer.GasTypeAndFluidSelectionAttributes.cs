/*
 * Declares two enumerated data objects for gas type and fluid selection, plus static factories
 * that each build a decorator-attribute array for one parameter of the container. Each array
 * combines a CDI address, a default, a validation constraint type, resource labels and user-level
 * settings. The sets split into two shapes: non-persistent counters and status values, and
 * settings with defaults, ranges or size limits. The temperature-coefficient set names both fields
 * declared here, together with STD_LockingState_1, as its dependency sources. The factories hold
 * no state, and each call returns new attribute instances.
 */
using System;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// Dataset: Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Created with each container instance from the attribute set C4W_GasType_1_Attrs.
        /// C4W_TempCoeffSVel_1_Attrs below lists the string "C4W_GasType_1" among its dependency
        /// names, and that string matches this field's name, so a rename would no longer match it.
        /// </summary>
        public EDDEnumerated16DataObject C4W_GasType_1 = new EDDEnumerated16DataObject(C4W_GasType_1_Attrs);
        /// <summary>
        /// Built the same way as the gas-type field. Its name is the first entry in the
        /// temperature-coefficient dependency list, ahead of C4W_GasType_1 and STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject C4W_FluidSelection_1 = new EDDEnumerated16DataObject(C4W_FluidSelection_1_Attrs);

        #region Attribute Constructions
        /// <summary>
        /// Interface state shares the counter shape used below: NotPersistentAttribute, device
        /// flags true and false, a four-argument CDI call and UserLevelValidityAttribute(2). Unlike
        /// the counters, it adds a U16 default and the InterfaceState_ENUM16 list, with
        /// EDDEnumValidationRule as its constraint type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1State_1_Attrs()
        {
            // Its CDI address is group 17, index 48. Across the sets here that use group 17, no
            // index repeats, and the indices run from 7 to 65.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 48, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33474),
                new ConstantEDDEnumeratedListAttribute(typeof(InterfaceState_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InterfaceConnectionStatus", "52632677-3244-2d05-a1cc-01979b7eaea0", "Interface connection status", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// File-name setting. ^.{0,32}$ allows 0 to 32 characters, the same limit
        /// EDDStringSizeAttribute(32) sets, and the default ParameterUpload.xml is 19 characters
        /// long. Like the device IP address, it has no DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverParameterUpload_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(17, 37, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("ParameterUpload.xml"),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FileName", "37556c4c-eada-05b0-b3cd-9f848fb4b4b8", "File name", "no description available"),
                new UserLevelAttribute(2),
            };
        }


        /// <summary>
        /// Error-packet counter at group 17, index 65, the highest index in this file. Counters
        /// carry only the U32MinMaxRule constraint type and no ConstantRangeAttribute, whereas the
        /// gateway and subnet sets add an explicit 0 to 4294967295 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPReceivedPacketsWithErr_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 65, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "NumberOfUDPFailedRecievedPakets", "17f582a4-95ac-7f71-7969-a5573746689d", "Number of UDP failed recieved pakets", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// TCP receive counter at index 60. It uses UserLevelValidityAttribute(2) rather than
        /// UserLevelAttribute, as every NotPersistentAttribute set here does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPReceivedPackets_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 60, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TCPRecievedPaketNumber", "a4ba2757-443f-1ef1-0217-07fcdc080219", "TCP recieved paket number", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// Port setting. The (ushort) casts give both range bounds the ushort type, and 0 to 65535
        /// spans every ushort value, so the range itself excludes nothing a ushort can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
        {
            // This is the three-argument CDI form used by every set here without
            // NotPersistentAttribute. The counters use a four-argument form that leads with true.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 8, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep),new string[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PortAddress", "1a515281-49de-0999-8fc4-dda199cd8ec6", "Port address", "no description available"),
                new UserLevelAttribute(4),
            };
        }


        /// <summary>
        /// Counter at index 58 of group 17. The temperature coefficient also uses index 58, but in
        /// group 26, so only the group number tells the two addresses apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPConnectionClosuresOther_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 58, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OtherTCPConnectionsClosed", "c0ac82c7-6cbd-9f49-8182-7d5c3c3c1725", "Other TCP connections closed", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// Enumerated setting whose U16 default and allowed values pair with
        /// WebserverLoginPage_ENUM16, with EDDEnumValidationRule as its constraint type. It shares
        /// DatasetAffinityAttribute 3 and UserLevelAttribute(1, 2) with the temperature
        /// coefficient. It is also the only CDIIP set here whose label carries a description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(17, 43, (byte)0),
                new ConstantHelpLinkAttribute("CDIIP_WebserverLoginPage_1_1.html"),
                new ConstantU16DefaultAttribute(2278),
                new ConstantEDDEnumeratedListAttribute(typeof(WebserverLoginPage_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep),new string[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoginPage", "d5f5f1f0-abcd-e1be-b6d7-d8839fbaae3e", "Login page", "Login page with or without process values (header)"),
                new UserLevelAttribute(1, 2),
            };
        }


        /// <summary>
        /// Transmit counter at index 64, next to the error counter at 65. It has the same counter
        /// shape as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1UDPTransmittedPackets_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 64, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UDPSentPaketNumber", "9445355b-3d33-06f2-0517-5bf70df61016", "UDP sent paket number", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// Gateway held as a 32-bit value. The u suffixes make both bounds uint, and 4294967295
        /// equals uint.MaxValue, so the range covers every uint. Like the subnet mask at index 26,
        /// it is NotPrintable, depends on STD_LockingState_1 and has dataset affinity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 27, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep),new string[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "b05c4591-3354-42c0-0321-05e8ed252b0c", "Act. St. Gateway", "no description available"),
                new UserLevelAttribute(4),
            };
        }


        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationIPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 13, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("192.168.1.212"),
                new ConstantStringValidationRegexAttribute("^.{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute(typeof(CDIIP_CalibrationIPAddress_1_GlobalDep),new string[]{ "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationIPAddress", "425c5c58-340c-2bfd-142c-6d0f82ac7dc6", "Calibration IP Address", "no description available"),
                new UserLevelAttribute(4),
            };
        }


        /// <summary>
        /// Subnet mask with the same full uint range and U32MinMaxRule as the gateway, at the
        /// adjacent index 26 of group 17.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMaskU32_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(17, 26, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0u, 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DeviceSubnetMaskU32_1_GlobalDep),new string[]{ "STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "4bd0bfd7-cf9d-e77f-d4c0-fa8ebf849dd4", "Subnet mask", "no description available"),
                new UserLevelAttribute(4),
            };
        }


        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(17, 7, (byte)0),
                new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
                new ConstantStringDefaultAttribute("0.0.0.0"),
                new ConstantStringValidationRegexAttribute("^.{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "d3acebee-c0ad-ec86-aca2-f59b494f4e61", "IP address", "no description available"),
                new UserLevelAttribute(1, 4),
            };
        }


        /// <summary>
        /// Raw receive counter at index 49, just after the interface state at 48.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1RawRXPackets_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 49, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReceivedPaketNumber", "455a553e-113b-09f5-21d8-d9928caf8eba", "Received paket number", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// Connection-request counter at index 55. Indices 55, 58 and 60 hold the TCP counters, and
        /// 49, 64 and 65 hold the raw and UDP ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_IFace1TCPLocalConnectionRequests_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(true, 17, 55, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "TCPConnectionRequests", "c5a072c6-978b-8154-7e0d-3e0a13252415", "TCP connection requests", "no description available"),
                new UserLevelValidityAttribute(2),
            };
        }


        /// <summary>
        /// The only set in group 26 here. It is hidden by NotVisibleAttribute, yet it still gets a
        /// help link, a unit and tooltip text. The default 0.87 lies inside the range 0 to 3.4E+38,
        /// which sits just under float.MaxValue (about 3.4028235E+38). FloatMinMaxRule receives an
        /// extra 1E-05F argument that the U16 and U32 rules here do not get. Its dependency type
        /// lists C4W_FluidSelection_1, C4W_GasType_1 and STD_LockingState_1, which ties it to the
        /// two fields at the top of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_TempCoeffSVel_1_Attrs()
        {
            // The display format 6.4f reads as a printf-style width of 6 with 4 decimals, under
            // which the default 0.87 would show as 0.8700.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(26, 58, (byte)0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("C4W_TempCoeffSVel_1_1.html"),
                new ConstantFloatDefaultAttribute(0.87F),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_per_SecondKelvin_(m/s)/K", "b11b93cd-b778-9633-4f54-6e141b5f0e70", "(m/s)/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(C4W_TempCoeffSVel_1_GlobalDep),new string[]{ "C4W_FluidSelection_1", "C4W_GasType_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity", "b7f46d46-5d23-6d2a-1e1c-1d05f7fe1a19", "Temperature coefficient sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureCoefficientSoundVelocity_TT", "d2dc92d9-214f-7817-15ed-43e5f0290d40", "Enter temperature coefficient for the gas sound velocity", "Temperature coefficient of sound velocity for sound velocity correction."),
                new UserLevelAttribute(1, 2),
            };
        }
        #endregion
    }
}
