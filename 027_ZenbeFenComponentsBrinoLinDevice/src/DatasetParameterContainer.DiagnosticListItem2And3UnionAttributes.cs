/*
 * Declares part of a data-object container covering diagnostic list items 2 and 3: six public
 * fields hold each item's timestamp as ASCII text, its 8-bit enumerated event category and its
 * 32-bit enumerated union value. Thirteen private static factories each return a fresh array of
 * eight decorator attributes in the same order: help link, readable/writable flags, a dependency,
 * a zero default, an enumeration type, the enum validation rule, the Engineer user level and a
 * label. Each factory's dependency lists the three field names of one item, so its rule is tied to
 * that item's timestamp, category and union. The factories come in pairs per category: the plain
 * one uses DeviceStates_ENUM32 with a "Diagnostics n" label, and the _MI one uses
 * RemedyInformation_ENUM32 with a "Remedy information" label.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
   public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
   {

      /// <summary>
      /// Built by a field initializer when the container is constructed. Within this file, C# runs
      /// the initializers in the order written: this one, then the item 2 union, then the item 2
      /// timestamp. The language leaves the order across separate partial declarations unspecified,
      /// so these initializers must not read fields set in other partial declarations of the class.
      /// </summary>
      public  EDDStringASCIIDataObject               SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
      /// <summary>
      /// Has no initializer here, so under C# rules it holds null until assigned. Item 3 dependency
      /// lists name it by the string "SPV_DiagItem3EventCategory_1", so that string must track the
      /// field name.
      /// </summary>
      public  EDDEnumerated8DataObject               SPV_DiagItem3EventCategory_1;
      /// <summary>
      /// Each item 3 factory's dependency names this field third, after the item 3 timestamp and
      /// category. It is declared without an initializer, so it is null until assigned; anything
      /// reading it must run after that assignment.
      /// </summary>
      public  EDDEnumerated32DataObject              SPV_DiagListItem3Union_1;
      /// <summary>
      /// Named as the second entry in every item 2 dependency list. Like the item 3 category, it
      /// has no initializer here and stays null until assigned.
      /// </summary>
      public  EDDEnumerated8DataObject               SPV_DiagItem2EventCategory_1;
      /// <summary>
      /// The 32-bit enumerated value that the item 2 factories list third in their dependencies.
      /// Its initializer runs after the item 3 timestamp's and before the item 2 timestamp's.
      /// </summary>
      public  EDDEnumerated32DataObject              SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
      /// <summary>
      /// Named first in each item 2 dependency list. Renaming this field would not update those
      /// string literals, because the compiler does not check strings against member names.
      /// </summary>
      public  EDDStringASCIIDataObject               SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));

      /// <summary>
      /// Every call allocates a new eight-element array, so two callers never share or mutate the
      /// same attribute set. The dependency entry pairs a dependency type with the names of the
      /// item 2 timestamp, category and union fields, in that order. The label passes a resource
      /// file name, a key, an id string and two display texts.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }


      /// <summary>
      /// Differs from its _MI sibling in four places: the dependency type, the enumeration
      /// (DeviceStates_ENUM32 instead of RemedyInformation_ENUM32), the label key "DiagnosticsX_2"
      /// with text "Diagnostics 2", and the label id. The help link, flags, zero default,
      /// validation rule and Engineer level are the same.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Check_DiagListItem2Union_Local_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "361b3e33-04e6-e394-c8a1-e7e6d2cad6c8", @"Diagnostics 2", @"Diagnostics 2" ),
      }; }
      /// <summary>
      /// Identical to the Maintenance item 2 _MI factory except for the dependency type. Both use
      /// the same "RemedyInformation" label id string, and that string is shared by every item 2
      /// _MI factory.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Check_DiagListItem2Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }

      /// <summary>
      /// Follows the Check item 2 plain factory entry for entry. Only the dependency type and the
      /// label id string differ, and the "Diagnostics 2" text and DeviceStates_ENUM32 list are
      /// kept.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "7f4e2448-5381-2e05-5353-38450e3a0f34", @"Diagnostics 2", @"Diagnostics 2" ),
      }; }
      /// <summary>
      /// Remedy-information variant for the Out_Of_Specification category. Its three dependency
      /// names are the same item 2 names used by every item 2 factory, so any field rename must be
      /// applied to all of those arrays together.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }

      /// <summary>
      /// Plain NotCategorized factory for item 2. It has its own dependency type and label id, and
      /// the rest matches the other item 2 plain factories.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( NotCategorized_DiagListItem2Union_Local_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_2", "503f2655-657a-5312-253e-182b12e8a5cc", @"Diagnostics 2", @"Diagnostics 2" ),
      }; }
      /// <summary>
      /// Shares the help page "SPV_DiagListItem2Union_1_1.html" with all item 2 factories. The
      /// RemedyInformation_ENUM32 list is validated through the same EDDEnumValidationRule type
      /// that every factory here uses.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem2Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-723f-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }

      /// <summary>
      /// The first item 3 factory. Its dependency names the item 3 timestamp, category and union
      /// fields, its help page becomes "SPV_DiagListItem3Union_1_1.html", and its label text
      /// becomes "Diagnostics 3" under key "DiagnosticsX_3".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Failure_DiagListItem3Union_Local_DiagnosisDep ), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "502b3940-4f46-0c71-abda-fbadcce5d1cc", @"Diagnostics 3", @"Diagnostics 3" ),
      }; }
      /// <summary>
      /// The "RemedyInformation" label id here differs from the item 2 one in its second group.
      /// This same id appears in each item 3 _MI factory, so item 2 and item 3 remedy labels carry
      /// distinct id strings.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Failure_DiagListItem3Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }

      /// <summary>
      /// Plain Maintenance factory for item 3. It keeps the DeviceStates_ENUM32 list and the
      /// default of 0x0, and gives the "Diagnostics 3" label its own id string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Maintenance_DiagListItem3Union_Local_DiagnosisDep ), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "364a4e54-6462-52e3-1f14-10bab4dfc5ad", @"Diagnostics 3", @"Diagnostics 3" ),
      }; }
      /// <summary>
      /// Returns the same eight entries as the Failure item 3 _MI factory, with only the dependency
      /// type changed. Reordering entries would change every factory's layout, because all thirteen
      /// list the attribute kinds in one fixed order.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }


      /// <summary>
      /// Its label id differs from the Check item 2 plain factory's id in two of its groups. Apart
      /// from that, it mirrors that factory with the item 3 names, help page and "Diagnostics 3"
      /// text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Check_DiagListItem3Union_Local_DiagnosisDep ), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( DeviceStates_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX_3", "361b3e34-04e6-e394-c8a2-e7e6d2cad6c8", @"Diagnostics 3", @"Diagnostics 3" ),
      }; }
      /// <summary>
      /// The last _MI factory. Like the other twelve, it sets UserLevel.Engineer and the
      /// DeviceReadableWritableAttribute arguments true and false, so any change to those values
      /// has to be repeated in each factory to keep them consistent.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs() { return new DataObjectDecoratorAttributeBase[]
      {
         new ConstantHelpLinkAttribute( "SPV_DiagListItem3Union_1_1.html" ),
         new DeviceReadableWritableAttribute( true, false ),
         new DependencyAttribute( typeof( Check_DiagListItem3Union_Local_MI_DiagnosisDep ), new string[] { "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1" } ),
         new ConstantU32DefaultAttribute( 0x0 ),
         new ConstantEDDEnumeratedListAttribute( typeof( RemedyInformation_ENUM32 ) ),
         new ConstraintAttribute( typeof( global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule ) ),
         new UserLevelValidityAttribute( UserLevel.Engineer ),
         new ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "c891b458-7240-542b-0932-643236153254", @"Remedy information", @"Remedy information" ),
      }; }
   }

}
