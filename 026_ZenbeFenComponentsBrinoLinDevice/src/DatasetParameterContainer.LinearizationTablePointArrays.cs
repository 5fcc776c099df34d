/*
 * Defines attribute metadata for a dataset parameter container and two nested containers, each
 * holding one float data object for a point of a user linearization table (X and Y). Each float
 * object gets a static method that builds a fresh array of decorator attributes: HART
 * communication settings, a default, a value range, a display format, a min/max constraint, a
 * unit, dependencies on other parameter paths, dataset affinity, a label and a user level. The
 * nested classes share the outer class's two path strings, so both point types name the same
 * dataset parameter and user-level parameter.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
 public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
 {
   /// <summary>
   /// Hands the attributes provider unchanged to the base container; this part of the class adds no
   /// state of its own in the constructor.
   /// </summary>
   public DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes)
    : base(myAttributes)
   {
   }

   /// <summary>
   /// Each call allocates a new two-entry array, so callers never share or mutate one instance
   /// between data objects.
   /// </summary>
   private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
   {
    // The array length must equal the highest index plus one; adding a third attribute without
    // enlarging it makes the next assignment throw IndexOutOfRangeException.
    global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
    attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
    // The int literal 66 is narrowed to ushort, so a constant outside 0–65535 here would be
    // rejected at compile time.
    attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)66);
    return attrs;
   }

   /// <summary>
   /// Static readonly strings are created once per type and reused by every attribute array built
   /// in both nested classes below.
   /// </summary>
   private static readonly string _String_UpDownloadDatasetParameter="$.Parameters.UpDownloadDatasetParameter";
   private static readonly string _String_Parameters_LocalUserLevel="$.Parameters.LocalUserLevel";
 /// <summary>
 /// A container holding one float data object whose metadata comes from the static method below.
 /// </summary>
 public class LE_CT_X_Point_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
 {
   /// <summary>
   /// Passes the method group rather than an array, so the data object receives a delegate to the
   /// attribute factory.
   /// </summary>
   public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_X_Point_1=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_CT_X_Point_1_Attrs);

   private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
   {
    // Eleven slots, filled at indices 0 to 10; the count must change together with any added or
    // removed entry.
    global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
    attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(85,Placeholder.X1);
    attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
    // Both bounds lie just inside float's limit of about ±3.4028235e+38, so they are representable
    // as float.
    attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4e+38f,3.4e+38f);
    attrs[4]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
    attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6e641713-1b40-0e26-2c04-171ece0f3137","unit","UNIT");
    // The X value depends on the active-table parameter and on the distance-unit parameter, so a
    // unit change is tied to the distance unit.
    attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep),new String[] {"$.Parameters.LE_CT_ActTable_1","$.Parameters.LE_DistanceUnit_1"});
    // Links this value to the shared up/download dataset parameter path defined in the outer
    // class.
    attrs[8]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
    attrs[9]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Level","436b3b3e-7869-5ef5-faf4-f22efd112919","Level","Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ");
    // Ties the access level to the shared local user level parameter path, passing the levels 1
    // and 2.
    attrs[10]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel);
    return attrs;
   }
   /// <summary>
   /// Unlike the outer container, this calls the parameterless base constructor and supplies no
   /// attributes provider.
   /// </summary>
   public LE_CT_X_Point_1_Array()
    : base()
   {
   }
 }
 /// <summary>
 /// Mirror of the X container for the Y value of the same table point; only the HART number, range,
 /// unit key, dependencies and label differ.
 /// </summary>
 public class LE_CT_Y_Point_1_Array : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
 {
   /// <summary>
   /// Also built from a delegate to its own static attribute factory, so X and Y objects never
   /// share an attribute array.
   /// </summary>
   public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_CT_Y_Point_1=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);

   private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
   {
    // Same eleven-slot layout as the X point, with indices 0 to 10 in the same order.
    global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs=new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
    attrs[0]=new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(53,Placeholder.X1);
    attrs[1]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
    attrs[2]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f);
    // The range is ±3e+38, slightly narrower than the X point's ±3.4e+38 bounds.
    attrs[3]=new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+38f,3e+38f);
    attrs[4]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
    attrs[5]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f);
    attrs[6]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","6e641713-1c40-0e26-2c04-171ece0f3137","unit","UNIT");
    // The Y value depends on the custom-unit parameter instead of the distance unit, alongside the
    // same active-table parameter.
    attrs[7]=new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep),new String[] {"$.Parameters.LE_CT_ActTable_1","$.Parameters.LE_CustomUnit_1"});
    attrs[8]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter);
    attrs[9]=new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Volume","436b4548-6e79-5f5b-fbf4-f22efd112919","Volume","Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.");
    attrs[10]=new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel);
    return attrs;
   }
   /// <summary>
   /// Parameterless constructor matching the X container, calling the base with no provider.
   /// </summary>
   public LE_CT_Y_Point_1_Array()
    : base()
   {
   }
 }
 }
}
