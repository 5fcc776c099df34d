/*
 * Static factories that each build the decorator attributes describing one device parameter: how
 * it is read or written over CDI, its default, its validation rule, its dependencies, its display
 * label and its user level. Each factory allocates a fixed-size array, fills every slot with a new
 * attribute instance and returns it, so every call yields fresh objects. The two public fields at
 * the end pass such factories, as method groups rather than results, to EDDU16DataObject
 * constructors. Several parameters tie their behaviour to the locking-state parameter through
 * dependency and refresh attributes.
 */
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	  	{

			/// <summary>
			/// Builds eight attributes for a string parameter. The regex caps the length at 16
			/// characters and the size attribute declares the same 16, so both must change
			/// together. The default is padded with trailing spaces.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
				{

		 			// The array length must equal the number of filled slots. A larger size leaves
		 			// null entries in the returned list. A smaller size throws
		 			// IndexOutOfRangeException at the first extra assignment.
		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					// In this file the first and third constructor arguments are zero for every
					// parameter, and the second differs per parameter. No two parameters here
					// share a second value.
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0020 , (byte) 0 );
					aj[ 2 ] = new ConstantStringDefaultAttribute("2.02.00         ");
					aj[ 3 ] = new ConstantStringValidationRegexAttribute("^.{0,16}$");
					// The rule that enforces the regex from the previous slot is passed as a Type,
					// not as an instance.
					aj[ 4 ] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					aj[ 5 ] = new EDDStringSizeAttribute(16);
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "ENPVersion" , "dd828a91-8c63-762c-3541-6849685d7171","ENP version" , "no description available" );
					aj[ 7 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// Builds attributes for a 16-bit unsigned parameter with default 17. The range 0 to
			/// 65535 spans every ushort value, so the range by itself excludes nothing.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0016 , (byte) 0 );
					aj[ 1 ] = new ConstantHelpLinkAttribute("");
					aj[ 2 ] = new ConstantU16DefaultAttribute((ushort) 17 );
					aj[ 3 ] = new ConstantRangeAttribute((ushort) 0 , (ushort) 65535 );
					aj[ 4 ] = new ConstraintAttribute(typeof(U16MinMaxRule));
					// Pairs a parameter-specific dependency type with the name of the
					// locking-state parameter. The same pairing appears in the UDL operation,
					// serial number, extended order code and reset write protection entries, each
					// with its own dependency type.
					aj[ 5 ] = new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep),"STD_LockingState_1");
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "ManufacturerID" , "c0f0050b-050a-d274-8a22-794475777e57","Manufacturer ID" , "no description available" );
					// Uses UserLevelAttribute with two arguments (1 and 4) rather than the
					// single-argument UserLevelValidityAttribute used by the read-only-looking
					// string entries.
					aj[ 7 ] = new UserLevelAttribute(1,4);

				 	return aj;
				}

			/// <summary>
			/// Follows the same pattern as the 16-character string above, with a 32-character limit
			/// in both regex and size attribute. The extra help-text attribute in slot 7 is why
			/// this array holds nine entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 9 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x001f , (byte) 0 );
					// The default is padded with spaces out to the full declared width.
					aj[ 2 ] = new ConstantStringDefaultAttribute("Promass 100                     ");
					aj[ 3 ] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
					aj[ 4 ] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					aj[ 5 ] = new EDDStringSizeAttribute(32);
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "DeviceTag" , "c6e38077-8e99-7618-4635-775a5f3b6d5a","Device tag" , "no description available" );
					aj[ 7 ] = new ConstantHelpAttribute("DeviceModelResources" , "DeviceTag_TT" , "c2e1cde3-8785-4936-463c-914f4d5e6d5a","Enter tag for measuring point" , "no description available" );
					aj[ 8 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// Builds an enumerated 16-bit parameter. The enumeration type is passed as a Type in
			/// slot 3 and paired with the enum validation rule in slot 4, and the default is set
			/// separately in slot 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0036 , (byte) 0 );
					aj[ 1 ] = new ConstantHelpLinkAttribute("");
					aj[ 2 ] = new ConstantU16DefaultAttribute((ushort) 33114 );
					aj[ 3 ] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
					aj[ 4 ] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					aj[ 5 ] = new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep),"STD_LockingState_1");
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "UDLOperation" , "bdeaf4fe-fd15-c3c5-b956-810b51385741","UDL operation" , "no description available" );
					// UserLevelAttribute takes a single argument here, whereas the manufacturer
					// and serial number entries pass two.
					aj[ 7 ] = new UserLevelAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// Builds a 32-bit bit-enumerated parameter, with the default given as a uint and the
			/// bit enumeration type in slot 5. It is the only parameter in this file marked with
			/// NotPersistentAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 9 ];
					aj[ 0 ] = new NotPersistentAttribute();
					aj[ 1 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 2 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0024 , (byte) 0 );
					aj[ 3 ] = new ConstantHelpLinkAttribute("");
					aj[ 4 ] = new ConstantU32DefaultAttribute((uint) 782335 );
					aj[ 5 ] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
					aj[ 6 ] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					aj[ 7 ] = new ConstantLabelAttribute("DeviceModelResources" , "LanguagesSupported" , "29ecf5eb-040a-ecc9-acda-eecbe29eeba2","Languages supported" , "no description available" );
					aj[ 8 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// Only six attributes: no label and no range. The U16 min-max rule here has no
			/// ConstantRangeAttribute alongside it, unlike the manufacturer and reset entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 6 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0053 , (byte) 0 );
					aj[ 2 ] = new ConstantHelpLinkAttribute("");
					// The default of 1 is the only value-related setting besides the min-max rule.
					aj[ 3 ] = new ConstantU16DefaultAttribute((ushort) 1 );
					aj[ 4 ] = new ConstraintAttribute(typeof(U16MinMaxRule));
					aj[ 5 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// The serial number string is limited to 11 characters in both regex and size, and the
			/// default shown is exactly 11 characters long.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					// This entry has no DeviceReadableWritableAttribute, unlike the plain string
					// entries, and is instead governed by the lock dependency below.
					aj[ 0 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x001b , (byte) 0 );
					aj[ 1 ] = new ConstantStringDefaultAttribute("79AFFF16000");
					aj[ 2 ] = new ConstantStringValidationRegexAttribute("^.{0,11}$");
					aj[ 3 ] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					aj[ 4 ] = new EDDStringSizeAttribute(11);
					aj[ 5 ] = new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),"STD_LockingState_1");
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "SerialNumber" , "96dbd3db-050e-e1b4-a1b4-f4b3bdaf7a65","Serial number" , "no description available" );
					aj[ 7 ] = new UserLevelAttribute(1,4);

				 	return aj;
				}

			/// <summary>
			/// Shares UserLevel_ENUM16 and an identical attribute layout with the next factory. The
			/// two differ only in the second CDI argument and the default value, and neither
			/// carries a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 7 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0028 , (byte) 0 );
					aj[ 2 ] = new ConstantHelpLinkAttribute("");
					aj[ 3 ] = new ConstantU16DefaultAttribute((ushort) 32959 );
					aj[ 4 ] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
					aj[ 5 ] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					aj[ 6 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// Counterpart of the previous factory, with a different CDI argument and default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 7 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0027 , (byte) 0 );
					aj[ 2 ] = new ConstantHelpLinkAttribute("");
					aj[ 3 ] = new ConstantU16DefaultAttribute((ushort) 33014 );
					aj[ 4 ] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
					aj[ 5 ] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					aj[ 6 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// Carries no default attribute, validates with a U8 min-max rule, and requires
			/// validity level 5 rather than 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 6 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x002d , (byte) 0 );
					aj[ 2 ] = new ConstantHelpLinkAttribute("");
					aj[ 3 ] = new ConstraintAttribute(typeof(U8MinMaxRule));
					aj[ 4 ] = new ConstantLabelAttribute("DeviceModelResources" , "Customized" , "d2fcfaec-d593-8b48-4622-6f4e8e7b866c","Customized" , "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)" );
					aj[ 5 ] = new UserLevelValidityAttribute(5);

				 	return aj;
				}

			/// <summary>
			/// Builds an 8-character string. The regex, the size attribute and the space-padded
			/// default must agree on that limit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0018 , (byte) 0 );
					aj[ 2 ] = new ConstantStringDefaultAttribute("01.00   ");
					aj[ 3 ] = new ConstantStringValidationRegexAttribute("^.{0,8}$");
					aj[ 4 ] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					aj[ 5 ] = new EDDStringSizeAttribute(8);
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "FirmwareVersion" , "415f5838-3604-cac7-bad0-ee97cdb3c7de","Firmware version" , "no description available" );
					aj[ 7 ] = new UserLevelValidityAttribute(1);

				 	return aj;
				}

			/// <summary>
			/// The only entry here with NotPrintableAttribute. It has a 32-bit default checked by
			/// the U32 min-max rule and requires validity level 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new NotPrintableAttribute();
					aj[ 2 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0042 , (byte) 0 );
					aj[ 3 ] = new ConstantHelpLinkAttribute("");
					aj[ 4 ] = new ConstantU32DefaultAttribute((uint) 296 );
					aj[ 5 ] = new ConstraintAttribute(typeof(U32MinMaxRule));
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "BuildNumberXML" , "bdc4fcf0-e70c-d2be-b9c5-d1babf2e5a1f","XML build number" , "Automatic generated number" );
					aj[ 7 ] = new UserLevelValidityAttribute(4);

				 	return aj;
				}

			/// <summary>
			/// Builds a 20-character string whose default consists of hyphens. It depends on the
			/// locking state and uses UserLevelAttribute(1,5), the highest second argument among
			/// the two-argument entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0034 , (byte) 0 );
					aj[ 1 ] = new ConstantStringDefaultAttribute("--------------------");
					aj[ 2 ] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
					aj[ 3 ] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
					aj[ 4 ] = new EDDStringSizeAttribute(20);
					aj[ 5 ] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),"STD_LockingState_1");
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "ExtendedOrderCodeX_3" , "081d441d-706a-15c7-8ec5-da98a98cc0ab","Extended order code 3" , "no description available" );
					aj[ 7 ] = new UserLevelAttribute(1,5);

				 	return aj;
				}

			/// <summary>
			/// Like the customized-data entry, it has no default attribute and requires validity
			/// level 5, but it validates as a 16-bit value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ModuleID_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 6 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0009 , (byte) 0 );
					aj[ 2 ] = new ConstantHelpLinkAttribute("");
					aj[ 3 ] = new ConstraintAttribute(typeof(U16MinMaxRule));
					aj[ 4 ] = new ConstantLabelAttribute("DeviceModelResources" , "ModuleID" , "455d7a54-8c7f-864b-5c5d-7f4e4e090ff4","Module ID" , "no description available" );
					aj[ 5 ] = new UserLevelValidityAttribute(5);

				 	return aj;
				}

			/// <summary>
			/// The smallest list in this file: five attributes, with no label and no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 5 ];
					aj[ 0 ] = new DeviceReadableWritableAttribute(true, false);
					aj[ 1 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x0049 , (byte) 0 );
					aj[ 2 ] = new ConstantHelpLinkAttribute("");
					aj[ 3 ] = new ConstraintAttribute(typeof(U8MinMaxRule));
					aj[ 4 ] = new UserLevelValidityAttribute(5);

				 	return aj;
				}

			/// <summary>
			/// Has a full ushort range and a lock dependency but no default. It is also the only
			/// entry that names other parameters for refresh.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
				{

		 			DataObjectDecoratorAttributeBase[] aj = new DataObjectDecoratorAttributeBase[ 8 ];
					aj[ 0 ] = new CommunicationConfigCDIReadWriteAttribute(0x0000 , 0x002b , (byte) 0 );
					aj[ 1 ] = new ConstantHelpLinkAttribute("");
					aj[ 2 ] = new ConstantRangeAttribute((ushort) 0 , (ushort) 65535 );
					aj[ 3 ] = new ConstraintAttribute(typeof(U16MinMaxRule));
					aj[ 4 ] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep),"STD_LockingState_1");
					// Lists the locking state, this parameter itself and the set-write-protection
					// counterpart. The names are plain strings, so the compiler does not check
					// them against field names when a field is renamed.
					aj[ 5 ] = new RefreshParametersAttribute("STD_LockingState_1" , "STD_ResetWriteProtection_1" , "STD_SetWriteProtection_1" );
					aj[ 6 ] = new ConstantLabelAttribute("DeviceModelResources" , "ResetWriteProtectionCode" , "31495e6b-515c-4d32-1bc8-f8b4fad6ea7d","Reset write protection" , "no description available" );
					aj[ 7 ] = new UserLevelAttribute(1,2);

				 	return aj;
				}

			/// <summary>
			/// Passes the static factory as a method group, so the data object receives a way to
			/// build its attributes rather than a shared array. Instance field initializers run on
			/// construction, so each container gets its own data object.
			/// </summary>
			public EDDU16DataObject STD_ResetWriteProtection_1 = new EDDU16DataObject(STD_ResetWriteProtection_1_Attrs);

			/// <summary>
			/// Built the same way for the set counterpart, which is also named in the refresh list
			/// of the reset entry.
			/// </summary>
			public EDDU16DataObject STD_SetWriteProtection_1 = new EDDU16DataObject(STD_SetWriteProtection_1_Attrs);
		}
}
