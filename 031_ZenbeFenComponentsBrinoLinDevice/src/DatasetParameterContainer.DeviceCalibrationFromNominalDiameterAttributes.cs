/*
 * Builds the decorator attributes for twelve data objects of the device model. For each object
 * this covers the Modbus register address for reading and writing, help link, label and unit
 * resources, defaults, value constraints, dependencies, refresh targets and user-level settings.
 * Each static method builds a new array on every call, and the methods share no state, so they can
 * be called in any order. Links to other data objects appear as string literals such as
 * STD_LockingState_1, Dev_CalTimeString_1 and LocalUserLevel. The compiler does not check these
 * strings, so renaming a target object must be mirrored here by hand.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
  
	/// <summary>
	/// Container storing concrete instances of data objects according to its corresponding data-set <br/>
	/// Each data object will be represented by it prefix 'Data Set name' followed by the 'symbol name' defined within the <see cref="P:ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR.DatasetParameterContainer.DataObjectSymbolNames" /> list.<br />
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region DataSets

        #region Dev_NominalDiameter_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
            // Dev_NominalDiameter_1 uses the same register address, 2047, for both input-register
            // reads and multiple-register writes. The pattern ^.{0,20}$ accepts 0 to 20 characters
            // other than a newline, which agrees with the EDD string size of 20.
            // StringRegexValidationMatchRule is the attached constraint type, so a 21-character
            // entry fails the pattern. The default of 14 dashes fits within that limit. Besides
            // its dependency type, the dependency names the data object STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(2047),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(2047),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@"Dev_NominalDiameter_1_1.html"),
							
							//ConstantStringDefaultAttribute
							new ConstantStringDefaultAttribute(@"--------------"),
							
							//ConstantStringValidationRegexAttribute
							new ConstantStringValidationRegexAttribute(@"^.{0,20}$"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
							
							//EDDStringSizeAttribute
							new EDDStringSizeAttribute(20),
							
							//DependencyAttribute
							new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep), @"STD_LockingState_1"),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"NominalDiameter", @"afb801c7-10e6-ddf0-00b8-8d64609d9b79", @"Nominal diameter", @"no description available"),
							
							//UserLevelAttribute
							new UserLevelAttribute(1,4)
                       };
        }
		#endregion attributes
        #endregion Dev_NominalDiameter_1
            
        #region Dev_DATVersion_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_DATVersion_1_Attrs()
        {
            // Follows the same layout as Dev_NominalDiameter_1 but is sized for 16 characters. It
            // uses register 7020 for read and write, and the pattern ^.{0,16}$ matches the EDD
            // size of 16. The default "0" is a single character and passes the pattern. The
            // dependency gives only its dependency type, with no other data object name. The
            // user-level pair is 3,4 where the nominal diameter uses 1,4, so changing one of these
            // pairs does not carry over to the other.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(7020),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(7020),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantStringDefaultAttribute
							new ConstantStringDefaultAttribute(@"0"),
							
							//ConstantStringValidationRegexAttribute
							new ConstantStringValidationRegexAttribute(@"^.{0,16}$"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
							
							//EDDStringSizeAttribute
							new EDDStringSizeAttribute(16),
							
							//DependencyAttribute
							new DependencyAttribute(typeof(Dev_DATVersion_1_GlobalDep)),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_DATVersion", @"fce507fc-fdc3-babf-c8b1-aca1dd02effc", @"DATVersion", @"no description available"),
							
							//UserLevelAttribute
							new UserLevelAttribute(3,4)
                       };
        }
		#endregion attributes
        #endregion Dev_DATVersion_1
            
        #region Dev_IdleMaxTime_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_IdleMaxTime_1_Attrs()
        {
            // A float value in seconds at register 25925. Its unit comes from the
            // DeviceModelResources key Second_s, and its display format is 6.8f, where the
            // percentage loads below use 6.4f. FloatMinMaxRule receives an extra float argument,
            // 0.00001, next to its type. Unlike the string objects above, it adds a
            // DeviceReadableWritableAttribute with true then false and a NotPrintableAttribute,
            // and uses UserLevelValidityAttribute(5) in place of UserLevelAttribute. It declares
            // no dependency and no default.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//DeviceReadableWritableAttribute
							new DeviceReadableWritableAttribute(true,false),
							
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(25925),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(25925),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantEDDEditDisplayFormatAttribute
							new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),
							
							//ConstantUnitAttribute
							new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"32899f96-8b36-7caa-02dd-00020a122127", @"s", @"UNIT"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_IdleMaxTime", @"231b63fb-0be4-9fe4-b7c6-bad5c3fdf8c5", @"IdleMaxTime", @"no description available"),
							
							//UserLevelValidityAttribute
							new UserLevelValidityAttribute(5)
                       };
        }
		#endregion attributes
        #endregion Dev_IdleMaxTime_1
            
        #region Dev_DateTimeFormat_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
            // An enumerated 16-bit value at register 2149. Its choices come from
            // DateTimeFormat_ENUM16 through the constant enumerated-list attribute,
            // EDDEnumValidationRule is the constraint, and the U16 default is 0. Like the nominal
            // diameter, its dependency names STD_LockingState_1. It is the only object in this
            // group whose RefreshParametersAttribute names a different data object,
            // Dev_CalTimeString_1. It is also the only one with a DatasetAffinityAttribute, which
            // passes 3 and the class member _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(2149),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(2149),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@"Dev_DateTimeFormat_1_1.html"),
							
							//ConstantU16DefaultAttribute
							new ConstantU16DefaultAttribute(0),
							
							//ConstantEDDEnumeratedListAttribute
							new ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16)),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							
							//DependencyAttribute
							new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), @"STD_LockingState_1"),
							
							//RefreshParametersAttribute
							new RefreshParametersAttribute(@"Dev_CalTimeString_1"),
							
							//DatasetAffinityAttribute
							new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"DateTimeFormat", @"abe5d6d7-1b00-cafb-ec25-3f3b7a9e796c", @"Date/time format", @"DateTimeFormat"),
							
							//UserLevelAttribute
							new UserLevelAttribute(1,2)
                       };
        }
		#endregion attributes
        #endregion Dev_DateTimeFormat_1
            
        #region Dev_StoreSingleDelivery_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_StoreSingleDelivery_1_Attrs()
        {
            // A 32-bit unsigned value at register 20459. The range runs from 0u to 4294967295u,
            // the full UInt32 span, and U32MinMaxRule is the constraint paired with it. The u
            // suffixes make both bounds uint literals. It is not printable and has a dependency
            // type that names no other object. It uses the single-argument UserLevelAttribute(4),
            // unlike the two-argument form on the string and enumeration objects.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20459),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20459),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantRangeAttribute
							new ConstantRangeAttribute(0u, 4294967295u),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(U32MinMaxRule)),
							
							//DependencyAttribute
							new DependencyAttribute(typeof(Dev_StoreSingleDelivery_1_GlobalDep)),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_StoreSingleDelivery", @"4cd6e477-692a-3e62-561d-232d5f683237", @"StoreSingleDelivery", @"Stores a single parameter to delivery settings when internal ValueId is written."),
							
							//UserLevelAttribute
							new UserLevelAttribute(4)
                       };
        }
		#endregion attributes
        #endregion Dev_StoreSingleDelivery_1
            
        #region Dev_HighPrioEventLoad_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventLoad_1_Attrs()
        {
            // A percentage float at register 20534. It shares its layout with Dev_InterruptLoad_1
            // and Dev_ConfigEventLoad_1: the Percent_% unit key, display format 6.4f,
            // FloatMinMaxRule with 0.00001, the true/false readable-writable flags,
            // NotPrintableAttribute and UserLevelValidityAttribute(5). Each of the three passes
            // its own distinct GUID string for the same Percent_% unit key, so those strings are
            // not interchangeable between them.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//DeviceReadableWritableAttribute
							new DeviceReadableWritableAttribute(true,false),
							
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20534),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20534),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantEDDEditDisplayFormatAttribute
							new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
							
							//ConstantUnitAttribute
							new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"4d65a896-9a79-69a6-6341-642e6c3a3218", @"%", @"UNIT"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_HighPrioEventLoad", @"0f61267d-7b5f-222f-5730-29101f4d12f8", @"HighPrioEventLoad", @"no description available"),
							
							//UserLevelValidityAttribute
							new UserLevelValidityAttribute(5)
                       };
        }
		#endregion attributes
        #endregion Dev_HighPrioEventLoad_1
            
        #region Dev_InterruptLoad_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_InterruptLoad_1_Attrs()
        {
            // The same attribute set and order as Dev_HighPrioEventLoad_1. It differs only in its
            // register address, 20546, its unit GUID string and its label key,
            // UniversalFiller_InterruptLoad, with its own label GUID string.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//DeviceReadableWritableAttribute
							new DeviceReadableWritableAttribute(true,false),
							
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20546),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20546),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantEDDEditDisplayFormatAttribute
							new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
							
							//ConstantUnitAttribute
							new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"4e947ea0-8d69-7c68-6103-0a0a0a373224", @"%", @"UNIT"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_InterruptLoad", @"33558001-814f-31ea-bcb2-83e0f6060a06", @"InterruptLoad", @"no description available"),
							
							//UserLevelValidityAttribute
							new UserLevelValidityAttribute(5)
                       };
        }
		#endregion attributes
        #endregion Dev_InterruptLoad_1
            
        #region Dev_CalHistoryDisable_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
            // An 8-bit unsigned value at register 20455. The (byte) casts pass the bounds 0 and
            // 255 as byte values, covering every byte value and matching U8MinMaxRule, just as the
            // u-suffixed literals above match the U32 rule. The label uses the generic key Disable
            // and the literal text "Disable" rather than a key built from this object's own name.
            // It declares no dependency and no default.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20455),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20455),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantRangeAttribute
							new ConstantRangeAttribute((byte)0, (byte)255),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(U8MinMaxRule)),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"Disable", @"bce30008-e289-6f87-7b60-4456426c6d8b", @"Disable", @"no description available"),
							
							//UserLevelAttribute
							new UserLevelAttribute(4)
                       };
        }
		#endregion attributes
        #endregion Dev_CalHistoryDisable_1
            
        #region Dev_MaxGetParameterDuration_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_MaxGetParameterDuration_1_Attrs()
        {
            // A float value in seconds at register 20577, laid out like Dev_IdleMaxTime_1. It uses
            // the Second_s unit key with its own GUID string, display format 6.8f, FloatMinMaxRule
            // with the 0.00001 argument, the true/false readable-writable flags,
            // NotPrintableAttribute and UserLevelValidityAttribute(5).
            return new DataObjectDecoratorAttributeBase[]
                       {
							//DeviceReadableWritableAttribute
							new DeviceReadableWritableAttribute(true,false),
							
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20577),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20577),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantEDDEditDisplayFormatAttribute
							new ConstantEDDEditDisplayFormatAttribute(@"6.8f"),
							
							//ConstantUnitAttribute
							new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"9ec3f212-9179-82a9-4657-6f6f6093a36d", @"s", @"UNIT"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_MaxGetParameterDuration", @"749eb386-bec7-b3bd-bf8e-902c5d286564", @"MaxGetParameterDuration", @"no description available"),
							
							//UserLevelValidityAttribute
							new UserLevelValidityAttribute(5)
                       };
        }
		#endregion attributes
        #endregion Dev_MaxGetParameterDuration_1
            
        #region Dev_UsedStackMemory_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_UsedStackMemory_1_Attrs()
        {
            // A 32-bit unsigned value at register 20550 constrained by U32MinMaxRule. Unlike
            // Dev_StoreSingleDelivery_1, it declares no ConstantRangeAttribute, so this array
            // gives the rule no bounds. It also has no display format and no unit. It shares the
            // true/false readable-writable flags, NotPrintableAttribute and
            // UserLevelValidityAttribute(5) with the float load and duration objects.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//DeviceReadableWritableAttribute
							new DeviceReadableWritableAttribute(true,false),
							
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20550),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20550),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(U32MinMaxRule)),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_UsedStackMemory", @"ee5d6b34-7621-3a72-6e2b-0ec7b40be1fd", @"UsedStackMemory", @"no description available"),
							
							//UserLevelValidityAttribute
							new UserLevelValidityAttribute(5)
                       };
        }
		#endregion attributes
        #endregion Dev_UsedStackMemory_1
            
        #region Dev_ConfigEventLoad_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_ConfigEventLoad_1_Attrs()
        {
            // The third percentage load, at register 20538, with the same attribute set and order
            // as Dev_HighPrioEventLoad_1 and Dev_InterruptLoad_1. No shared definition ties these
            // three arrays together. A change to a common setting, such as the 6.4f display format
            // or the 0.00001 rule argument, therefore has to be made in each array to keep them
            // consistent.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//DeviceReadableWritableAttribute
							new DeviceReadableWritableAttribute(true,false),
							
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20538),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20538),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantEDDEditDisplayFormatAttribute
							new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
							
							//ConstantUnitAttribute
							new ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"5485a0a5-7874-7e9b-6109-6a290b2e27f3", @"%", @"UNIT"),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_ConfigEventLoad", @"e8634968-7f21-4940-591a-e6c3ab0901f2", @"ConfigEventLoad", @"no description available"),
							
							//UserLevelValidityAttribute
							new UserLevelValidityAttribute(5)
                       };
        }
		#endregion attributes
        #endregion Dev_ConfigEventLoad_1
            
        #region Dev_SaveDelivery_1
            
        #region attributes
		/// <returns>
		/// Array of <see cref="T:BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase"/>
		/// </returns>
		static DataObjectDecoratorAttributeBase[] Dev_SaveDelivery_1_Attrs()
        {
            // An enumerated 16-bit value at register 20456. Its choices come from
            // SaveDelivery_ENUM16 through DynamicEDDEnumeratedListAttribute, where
            // Dev_DateTimeFormat_1 uses the constant variant. The U16 default is 0 and is checked
            // by EDDEnumValidationRule. Its dependency names LocalUserLevel rather than
            // STD_LockingState_1. Its RefreshParametersAttribute names this object itself,
            // Dev_SaveDelivery_1, and takes 35000 as a leading argument, which the other refresh
            // attribute in this group does not.
            return new DataObjectDecoratorAttributeBase[]
                       {
							//NotPrintableAttribute
							new NotPrintableAttribute(),
							
							//CommunicationConfigModbusReadInputRegistersAttribute
							new CommunicationConfigModbusReadInputRegistersAttribute(20456),
							
							//CommunicationConfigModbusWriteMultipleRegistersAttribute
							new CommunicationConfigModbusWriteMultipleRegistersAttribute(20456),
							
							//ConstantHelpLinkAttribute
							new ConstantHelpLinkAttribute(@""),
							
							//ConstantU16DefaultAttribute
							new ConstantU16DefaultAttribute(0),
							
							//DynamicEDDEnumeratedListAttribute
							new DynamicEDDEnumeratedListAttribute(typeof(SaveDelivery_ENUM16)),
							
							//ConstraintAttribute
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							
							//DependencyAttribute
							new DependencyAttribute(typeof(Dev_SaveDelivery_1_GlobalDep), @"LocalUserLevel"),
							
							//RefreshParametersAttribute
							new RefreshParametersAttribute(35000,@"Dev_SaveDelivery_1"),
							
							//ConstantLabelAttribute
							new ConstantLabelAttribute(@"DeviceModelResources", @"UniversalFiller_SaveDelivery", @"0c5f4d63-9106-c0c9-d79c-bed6f6d3dbf3", @"SaveDelivery", @"no description available"),
							
							//UserLevelAttribute
							new UserLevelAttribute(4)
                       };
        }
		#endregion attributes
        #endregion Dev_SaveDelivery_1
        #endregion
	}
}
