/*
 * Builds the decorator arrays for a device parameter container, covering each parameter's CDI
 * read/write settings, default, validation rule, label, visibility, user level and links to other
 * parameters. Three public fields create data objects and hand each one its attribute-building
 * method. The static *_Attrs methods each allocate a new fixed-size array and fill every slot by
 * index. Module-information parameters come in a first set and a smaller second set that differ
 * mainly in the third CDI argument (0 versus 1) and in which MDI_ModuleAvailable_N they depend on.
 * Dependency and refresh attributes name other parameters by strings that match field names here,
 * so a rename leaves those strings unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      #region Data Members
      /// <summary>
      /// The attribute method is passed as a method group, not called, so the data object gets a
      /// delegate and the array is built whenever that delegate runs. Each run allocates a new
      /// array, so data objects never share attribute instances. IC_Channel_1_Attrs names this
      /// field by the string "IC_TotUnit_1" in its refresh list.
      /// </summary>
      public EDDEnumerated16DataObject IC_TotUnit_1 = new EDDEnumerated16DataObject(IC_TotUnit_1_Attrs);
      /// <summary>
      /// Availability flag of module 1. Every first-set module builder except this one's own lists
      /// "MDI_ModuleAvailable_1" as a dependency source.
      /// </summary>
      public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(MDI_ModuleAvailable_1_Attrs);
      /// <summary>
      /// Availability flag of module 2, named as the dependency source by each second-set builder.
      /// </summary>
      public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(MDI_ModuleAvailable_2_Attrs);
      
      #endregion// Data Members
      
      
      #region APPLICATION Attributes
      /// <summary>
      /// The array size must equal the highest index plus one: ten slots for indices 0–9. Adding an
      /// attribute without growing the size throws IndexOutOfRangeException, and leaving a slot
      /// unassigned leaves a null entry in the returned array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] IC_Channel_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 10 ];
         attributes[0] = new NotPrintableAttribute();
           // The CDI arguments (43, 8, 0) differ from every module-information builder below, all
           // of which use 1 as the first argument.
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 43, 8, (byte)0 );
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           // Default 141 is a 16-bit value for an enumerated parameter whose list comes from
           // InputSelectorFlow_ENUM16, and slot 5 attaches the enum validation rule.
           attributes[3] = new ConstantU16DefaultAttribute( 141 );
           attributes[4] = new DynamicEDDEnumeratedListAttribute( typeof( InputSelectorFlow_ENUM16 ) );
           attributes[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
           // Re-evaluated through IC_Channel_1_GlobalDep using the "LocalUserLevel" input.
           attributes[6] = new DependencyAttribute( typeof( IC_Channel_1_GlobalDep ), new string[] { "LocalUserLevel" } );
           // Names IC_TotUnit_1 as a parameter to refresh, linking this channel to the field
           // declared above.
           attributes[7] = new RefreshParametersAttribute( new string[] { "IC_TotUnit_1" } );
           attributes[8] = new ConstantLabelAttribute( @"DeviceModelResources", @"AssignProcessVariable", "e509fa08-e6be-b5aa-94d0-f39fa26e2578", @"Assign process variable", @"no description available" );
           attributes[9] = new UserLevelAttribute( 5 );
   		return attributes;
   	}
      /// <summary>
      /// String parameter. The regex ^.{0,16}$ accepts 0 to 16 characters, matching
      /// EDDStringSizeAttribute(16). The default "- none -" is 8 characters, so it passes both
      /// limits.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleHardwareRevision_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 10 ];
         // CDI arguments (1, 20, 0). The second-module copy uses (1, 20, 1).
         attributes[0] = new CommunicationConfigCDIReadWriteAttribute( 1, 20, (byte)0 );
           attributes[1] = new NotVisibleAttribute();
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           attributes[3] = new ConstantStringDefaultAttribute( "- none -" );
           attributes[4] = new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
           attributes[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
           attributes[6] = new EDDStringSizeAttribute( 16 );
           // Unlike the numeric revision builders, the string builders also depend on
           // "STD_LockingState_1" besides module availability.
           attributes[7] = new DependencyAttribute( typeof( MDI_ModuleHardwareRevision_1_GlobalDep ), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" } );
           attributes[8] = new ConstantLabelAttribute( @"DeviceModelResources", @"HardwareRevision", "40747c74-4e1a-2519-96d4-f1a4b39dc8c6", @"Hardware revision", @"no description available" );
           // The two-argument UserLevelAttribute appears on each string builder, while numeric
           // builders use the one-argument UserLevelValidityAttribute.
           attributes[9] = new UserLevelAttribute( 3, 4 );
   		return attributes;
   	}
      /// <summary>
      /// Same layout as the hardware revision builder, with CDI second argument 24.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleSerialNumber_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 10 ];
         attributes[0] = new CommunicationConfigCDIReadWriteAttribute( 1, 24, (byte)0 );
           attributes[1] = new NotVisibleAttribute();
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           // This default is 11 characters, so it fits ^.{0,16}$ and the 16-character size.
           attributes[3] = new ConstantStringDefaultAttribute( "AAFFFFAAFFF" );
           attributes[4] = new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
           attributes[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
           attributes[6] = new EDDStringSizeAttribute( 16 );
           attributes[7] = new DependencyAttribute( typeof( MDI_ModuleSerialNumber_1_GlobalDep ), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" } );
           attributes[8] = new ConstantLabelAttribute( @"DeviceModelResources", @"SerialNumber", "f6facdfa-bfc1-fab4-b4c9-d891b9b9b8c2", @"Serial number", @"no description available" );
           attributes[9] = new UserLevelAttribute( 3, 4 );
   		return attributes;
   	}
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleBootloaderRevision_1_Attrs()
   	{
         // Eight slots (indices 0–7). Numeric module fields carry no default attribute apart from
         // the availability flag, and revisions are checked by the 32-bit min/max rule.
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 8 ];
         // DeviceReadableWritableAttribute(true, false) appears on each numeric builder
         // (bootloader, availability, firmware revision, build number) and on none of the string
         // builders.
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 19, (byte)0 );
           attributes[2] = new NotVisibleAttribute();
           attributes[3] = new ConstantHelpLinkAttribute( "" );
           attributes[4] = new ConstraintAttribute( typeof( U32MinMaxRule ) );
           attributes[5] = new DependencyAttribute( typeof( MDI_ModuleBootloaderRevision_1_GlobalDep ), new string[] { "MDI_ModuleAvailable_1" } );
           attributes[6] = new ConstantLabelAttribute( @"DeviceModelResources", @"BootloaderRevision", "4b766b81-2820-7711-0331-3f0daac3cfac", @"Bootloader revision", @"no description available" );
           attributes[7] = new UserLevelValidityAttribute( 3 );
   		return attributes;
   	}
      /// <summary>
      /// Seven slots. This builder has no NotVisibleAttribute and no DependencyAttribute: it is the
      /// source other builders depend on, not a dependent.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleAvailable_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 7 ];
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 34, (byte)0 );
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           // Default 1 fits the U8 range checked by U8MinMaxRule in slot 4.
           attributes[3] = new ConstantU8DefaultAttribute( 1 );
           attributes[4] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
           attributes[5] = new ConstantLabelAttribute( @"DeviceModelResources", @"ResourceAvailable", "5053020f-dbbf-0c9d-b8a9-f591acbbb17e", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." );
           attributes[6] = new UserLevelValidityAttribute( 1 );
   		return attributes;
   	}
      /// <summary>
      /// CDI second argument 18, depending only on module 1 availability.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleFirmwareRevision_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 8 ];
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 18, (byte)0 );
           attributes[2] = new NotVisibleAttribute();
           // The only first-set builder with a non-empty help link, here a file name tied to this
           // parameter.
           attributes[3] = new ConstantHelpLinkAttribute( "MDI_ModuleFirmwareRevision_1_1.html" );
           attributes[4] = new ConstraintAttribute( typeof( U32MinMaxRule ) );
           attributes[5] = new DependencyAttribute( typeof( MDI_ModuleFirmwareRevision_1_GlobalDep ), new string[] { "MDI_ModuleAvailable_1" } );
           // The description encodes a version as Main*10000 + Major*100 + Minor. For example,
           // 2.5.13 gives 20000 + 500 + 13 = 20513, so Major and Minor each take two decimal
           // digits of the 32-bit value.
           attributes[6] = new ConstantLabelAttribute( @"DeviceModelResources", @"SoftwareRevision", "40747c74-4e18-2d19-aae2-e5b4b39dc8c6", @"Software revision", @"Main *10000 + Major *100 + Minor" );
           attributes[7] = new UserLevelValidityAttribute( 2 );
   		return attributes;
   	}
      /// <summary>
      /// Module name string, same validation pattern as hardware revision, with CDI second argument
      /// 23.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleName_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 10 ];
         attributes[0] = new CommunicationConfigCDIReadWriteAttribute( 1, 23, (byte)0 );
           attributes[1] = new NotVisibleAttribute();
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           attributes[3] = new ConstantStringDefaultAttribute( "- none -" );
           attributes[4] = new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
           attributes[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
           attributes[6] = new EDDStringSizeAttribute( 16 );
           attributes[7] = new DependencyAttribute( typeof( MDI_ModuleName_1_GlobalDep ), new string[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" } );
           attributes[8] = new ConstantLabelAttribute( @"DeviceModelResources", @"ModuleName", "f001eafc-d9bc-8446-4f5b-4f2d24595560", @"Module name", @"no description available" );
           attributes[9] = new UserLevelAttribute( 3, 4 );
   		return attributes;
   	}
      /// <summary>
      /// CDI second argument 35. The build number is checked by the 16-bit min/max rule (0–65535),
      /// while revisions use the 32-bit one.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleFirmwareBuildNumber_1_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 8 ];
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 35, (byte)0 );
           attributes[2] = new NotVisibleAttribute();
           attributes[3] = new ConstantHelpLinkAttribute( "" );
           attributes[4] = new ConstraintAttribute( typeof( U16MinMaxRule ) );
           attributes[5] = new DependencyAttribute( typeof( MDI_ModuleFirmwareBuildNumber_1_GlobalDep ), new string[] { "MDI_ModuleAvailable_1" } );
           attributes[6] = new ConstantLabelAttribute( @"DeviceModelResources", @"BuildNumberSoftware", "3f755873-3f24-452d-1d19-56e324fad2b8", @"Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously." );
           attributes[7] = new UserLevelValidityAttribute( 3 );
   		return attributes;
   	}
      /// <summary>
      /// Second-module copy of the hardware revision builder. Only the third CDI argument (1), the
      /// dependency source and the label identifier change.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleHardwareRevision_2_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 10 ];
         attributes[0] = new CommunicationConfigCDIReadWriteAttribute( 1, 20, 1 );
           attributes[1] = new NotVisibleAttribute();
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           attributes[3] = new ConstantStringDefaultAttribute( "- none -" );
           attributes[4] = new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
           attributes[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
           attributes[6] = new EDDStringSizeAttribute( 16 );
           // Availability comes from module 2, but the locking state is still STD_LockingState_1,
           // shared by both modules.
           attributes[7] = new DependencyAttribute( typeof( MDI_ModuleHardwareRevision_2_GlobalDep ), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" } );
           attributes[8] = new ConstantLabelAttribute( @"DeviceModelResources", @"HardwareRevision", "40747c74-4e1a-2619-96d4-f1a4b39dc8c6", @"Hardware revision", @"no description available" );
           attributes[9] = new UserLevelAttribute( 3, 4 );
   		return attributes;
   	}
      /// <summary>
      /// Second-module serial number, CDI (1, 24, 1), with the same 11-character default as module
      /// 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleSerialNumber_2_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 10 ];
         attributes[0] = new CommunicationConfigCDIReadWriteAttribute( 1, 24, 1 );
           attributes[1] = new NotVisibleAttribute();
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           attributes[3] = new ConstantStringDefaultAttribute( "AAFFFFAAFFF" );
           attributes[4] = new ConstantStringValidationRegexAttribute( "^.{0,16}$" );
           attributes[5] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
           attributes[6] = new EDDStringSizeAttribute( 16 );
           attributes[7] = new DependencyAttribute( typeof( MDI_ModuleSerialNumber_2_GlobalDep ), new string[] { "MDI_ModuleAvailable_2", "STD_LockingState_1" } );
           attributes[8] = new ConstantLabelAttribute( @"DeviceModelResources", @"SerialNumber", "f6facefa-bfc1-fab4-b4c9-d891b9b9b8c2", @"Serial number", @"no description available" );
           attributes[9] = new UserLevelAttribute( 3, 4 );
   		return attributes;
   	}
      /// <summary>
      /// Second-module bootloader revision, CDI (1, 19, 1), depending only on
      /// MDI_ModuleAvailable_2.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleBootloaderRevision_2_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 8 ];
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 19, 1 );
           attributes[2] = new NotVisibleAttribute();
           attributes[3] = new ConstantHelpLinkAttribute( "" );
           attributes[4] = new ConstraintAttribute( typeof( U32MinMaxRule ) );
           attributes[5] = new DependencyAttribute( typeof( MDI_ModuleBootloaderRevision_2_GlobalDep ), new string[] { "MDI_ModuleAvailable_2" } );
           attributes[6] = new ConstantLabelAttribute( @"DeviceModelResources", @"BootloaderRevision", "4b766b81-2820-7711-0431-3f0daac3cfac", @"Bootloader revision", @"no description available" );
           attributes[7] = new UserLevelValidityAttribute( 3 );
   		return attributes;
   	}
      /// <summary>
      /// Second-module availability flag. Like module 1, it has no dependency and stays visible,
      /// because the _2 builders depend on it.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleAvailable_2_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 7 ];
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 34, 1 );
           attributes[2] = new ConstantHelpLinkAttribute( "" );
           attributes[3] = new ConstantU8DefaultAttribute( 1 );
           attributes[4] = new ConstraintAttribute( typeof( U8MinMaxRule ) );
           // It shares the label key ResourceAvailable with module 1. Only the identifier string
           // differs between the two.
           attributes[5] = new ConstantLabelAttribute( @"DeviceModelResources", @"ResourceAvailable", "5053020f-dbbf-0c9d-b8a9-f591acbbb17f", @"Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system." );
           attributes[6] = new UserLevelValidityAttribute( 1 );
   		return attributes;
   	}
      /// <summary>
      /// Second-module firmware revision, CDI (1, 18, 1), using the same version encoding as module
      /// 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase [] MDI_ModuleFirmwareRevision_2_Attrs()
   	{
         DataObjectDecoratorAttributeBase [] attributes = new DataObjectDecoratorAttributeBase [ 8 ];
         attributes[0] = new DeviceReadableWritableAttribute(true, false);
           attributes[1] = new CommunicationConfigCDIReadWriteAttribute( 1, 18, 1 );
           attributes[2] = new NotVisibleAttribute();
           // The help link file name is specific to module 2's firmware revision.
           attributes[3] = new ConstantHelpLinkAttribute( "MDI_ModuleFirmwareRevision_2_1.html" );
           attributes[4] = new ConstraintAttribute( typeof( U32MinMaxRule ) );
           attributes[5] = new DependencyAttribute( typeof( MDI_ModuleFirmwareRevision_2_GlobalDep ), new string[] { "MDI_ModuleAvailable_2" } );
           attributes[6] = new ConstantLabelAttribute( @"DeviceModelResources", @"SoftwareRevision", "40747c74-4e18-2e19-aae2-e5b4b39dc8c6", @"Software revision", @"Main *10000 + Major *100 + Minor" );
           attributes[7] = new UserLevelValidityAttribute( 2 );
   		return attributes;
   	}
      #endregion //APPLICATION Attributes
   }
}
