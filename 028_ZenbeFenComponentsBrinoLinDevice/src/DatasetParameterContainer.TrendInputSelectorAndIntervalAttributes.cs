/*
 * Supplies the decorator attribute sets for four parameters of DatasetParameterContainer: three
 * trend channel input selectors and one trend logging interval. Each static method builds a new
 * array on every call. Each array pairs a HART communication number with a default value, a
 * validation constraint, a dependency class with the parameter names given to it, a dataset
 * affinity, a resource label and user levels. The three selector methods match in every entry
 * except the communication number, the dependency class and the label, so a change meant for all
 * channels must be made in each of them. Apart from the _String_UpDownloadDatasetParameter value
 * that all four pass to DatasetAffinityAttribute, the methods share no state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DataObjectDecoratorAttributeBaseArray = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[];
using ConstraintAttribute = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using DependencyAttribute = BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using EDDEnumValidationRule = BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
using FloatMinMaxRule = BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
using ConstantRangeAttribute = BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;
using i_float32 = System.Single;
// ReSharper disable InconsistentNaming
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  /////////////////////////////////////////////////////////////////////
  /// <summary>
  /// Device parameter container class.
  /// </summary>
  /////////////////////////////////////////////////////////////////////
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for the channel 3 input selector, with HART number 326. That is one above channel
    /// 2's 325 and two above channel 1's 324. Its default of 33004 and its list of allowed values
    /// come from HistoRomInputSelector_ENUM16, and EDDEnumValidationRule checks them.
    /// </summary>
    private static DataObjectDecoratorAttributeBaseArray HB_InputSelector3_1_Attrs()
    {
      // Because the array is created anew on each call, changing the returned array cannot affect
      // what later callers receive. The dependency passes LocalUserLevel, STD_LockingState_1 and
      // STD_SWOptionActiveOverview_1 together with HB_InputSelector3_1_GlobalDep.
      return
        new DataObjectDecoratorAttributeBase[]
        {
         new CommunicationConfigHARTAttribute((System.Int16)326),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33004),
        new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HB_InputSelector3_1_GlobalDep), new System.String[]{@"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute((int)UpDownloadDatasetType_ENUM.Parameter, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AssignChannelX_3",@"94e2e80a-0bfd-6a8b-929c-4d7a8b735d92",@"Assign channel 3",@"Input selector trend channel 3"), 
        new UserLevelAttribute((System.Int32)UserLevel_ENUM.Operator,(System.Int32)UserLevel_ENUM2.Service)
        };
    }
    /// <summary>
    /// Channel 2 counterpart of the channel 3 method, with the same default, enum list, rule,
    /// dependency names and user levels. Only the HART number 325, HB_InputSelector2_1_GlobalDep
    /// and the AssignChannelX_2 label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBaseArray HB_InputSelector2_1_Attrs()
    {
      // Entries are in the same order as in the other selector methods, which keeps the three easy
      // to compare line by line.
      return
        new DataObjectDecoratorAttributeBase[]
        {
         new CommunicationConfigHARTAttribute((System.Int16)325),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33004),
        new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HB_InputSelector2_1_GlobalDep), new System.String[]{@"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute((int)UpDownloadDatasetType_ENUM.Parameter, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AssignChannelX_2",@"94e2e80a-0bfd-698b-929b-4d7a8b735d92",@"Assign channel 2",@"Input selector trend channel 2"), 
        new UserLevelAttribute((System.Int32)UserLevel_ENUM.Operator,(System.Int32)UserLevel_ENUM2.Service)
        };
    }
    /// <summary>
    /// Channel 1 counterpart, with HART number 324, HB_InputSelector1_1_GlobalDep and the
    /// AssignChannelX_1 label. Everything else matches channels 2 and 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBaseArray HB_InputSelector1_1_Attrs()
    {
      return
        new DataObjectDecoratorAttributeBase[]
        {
         new CommunicationConfigHARTAttribute((System.Int16)324),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantU16DefaultAttribute((System.UInt16)33004),
        new DynamicEDDEnumeratedListAttribute(typeof(HistoRomInputSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(HB_InputSelector1_1_GlobalDep), new System.String[]{@"LocalUserLevel", @"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute((int)UpDownloadDatasetType_ENUM.Parameter, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"AssignChannelX_1",@"94e2e80a-0bfd-688b-929a-4d7a8b735d92",@"Assign channel 1",@"Input selector trend channel 1"), 
        new UserLevelAttribute((System.Int32)UserLevel_ENUM.Operator,(System.Int32)UserLevel_ENUM2.Service)
        };
    }
    /// <summary>
    /// Attributes for the trend logging interval, a float measured in seconds with HART number 331.
    /// It defaults to 10 and has a constant range of 1 to 3600. It is edited and shown with the
    /// format string 6.1f, which in printf notation means one digit after the point.
    /// </summary>
    private static DataObjectDecoratorAttributeBaseArray HB_TrendInterval_1_Attrs()
    {
      // FloatMinMaxRule is given the extra value 0.00001 along with its type. Unlike the
      // selectors, this dependency passes only STD_LockingState_1 and STD_SWOptionActiveOverview_1
      // and leaves out LocalUserLevel.
      return
        new DataObjectDecoratorAttributeBase[]
        {
         new CommunicationConfigHARTAttribute((System.Int16)331),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(@""),
        new ConstantFloatDefaultAttribute((System.Single)10),
        new ConstantRangeAttribute(1f, 3600f),
        new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
        new ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"5394a197-8c6e-f550-6a33-030507de1133",@"s",@"UNIT"), 
        new ConstraintAttribute(typeof(FloatMinMaxRule),(System.Single)(i_float32)0.0000100f),
        new DependencyAttribute(typeof(HB_TrendInterval_1_GlobalDep), new System.String[]{@"STD_LockingState_1", @"STD_SWOptionActiveOverview_1"}),
        new DatasetAffinityAttribute((int)UpDownloadDatasetType_ENUM.Parameter, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute(@"DeviceModelResources",@"LoggingInterval",@"a2e80b03-0109-8b71-6161-7f6378635a94",@"Logging interval",@"interval for trend logging"), 
        new UserLevelAttribute((System.Int32)UserLevel_ENUM.Operator,(System.Int32)UserLevel_ENUM2.Service)
        };
    }
  }
}
