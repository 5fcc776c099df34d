/*
 * Declares, as one part of the partial DatasetParameterContainer, typed EDD data objects for a
 * group of device parameters and the static methods that describe them. Each field's constructor
 * receives a reference to a static method, and that method returns an array of decorator
 * attributes. The attributes give the HART communication value, the default, the allowed values or
 * range, the display format, the unit, the label, the user level and the dataset number.
 * Dependency attributes name the parameters that feed a dependency type, and refresh attributes
 * name the parameters to reload after a change, which links entries across the container. The
 * methods keep no state and build a new array on every call.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
   {
      /// <summary>
      /// The method group converts to a delegate, so the constructor is handed
      /// SB_SolidFillingSpeedRange_1_Attrs itself and the attribute array is produced by calling
      /// it, not built on this line. This entry's offline dependency lists
      /// SB_SolidDrainingSpeedRange_1, and the draining entry's offline dependency lists this one,
      /// so each speed range is an input to the other's offline rule.
      /// </summary>
      public EDDEnumerated16DataObject SB_SolidFillingSpeedRange_1 = new EDDEnumerated16DataObject(SB_SolidFillingSpeedRange_1_Attrs);
      /// <summary>
      /// This is the draining counterpart of SB_SolidFillingSpeedRange_1, built from
      /// SB_SolidDrainingSpeedRange_1_Attrs with the same enumeration type and default.
      /// </summary>
      public EDDEnumerated16DataObject SB_SolidDrainingSpeedRange_1 = new EDDEnumerated16DataObject(SB_SolidDrainingSpeedRange_1_Attrs);
      /// <summary>
      /// Both the refresh list and the offline dependency of SB_SolidFillingSpeedRange_1 name this
      /// entry, but neither draining list does, so a draining range change does not reload it.
      /// </summary>
      public EDDFloatDataObject SB_FillingVelocity_1 = new EDDFloatDataObject(SB_FillingVelocity_1_Attrs);
      /// <summary>
      /// This value is one of the six inputs to the global dependency of SB_MappingEndPointCtrl_1.
      /// </summary>
      public EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1 = new EDDEnumerated16DataObject(SB_DistanceSelectionCtrl_1_Attrs);
      /// <summary>
      /// Both solid speed range entries refresh this value and use it as an input to their offline
      /// rules, so either range change reloads it.
      /// </summary>
      public EDDFloatDataObject SB_AdaptFilterConstantMin_1 = new EDDFloatDataObject(SB_AdaptFilterConstantMin_1_Attrs);
      /// <summary>
      /// This entry is paired with SB_AdaptFilterConstantMin_1 and appears in the same four lists:
      /// both refresh lists and both offline dependency inputs of the speed ranges.
      /// </summary>
      public EDDFloatDataObject SB_AdaptFilterConstantMax_1 = new EDDFloatDataObject(SB_AdaptFilterConstantMax_1_Attrs);
      /// <summary>
      /// This is the draining counterpart of SB_FillingVelocity_1, and only the
      /// SB_SolidDrainingSpeedRange_1 refresh and offline lists name it.
      /// </summary>
      public EDDFloatDataObject SB_DrainingVelocity_1 = new EDDFloatDataObject(SB_DrainingVelocity_1_Attrs);
      /// <summary>
      /// This value is an input to the global dependency of SB_EwcFacWindowSize_1.
      /// </summary>
      public EDDEnumerated16DataObject SB_EwcMode_1 = new EDDEnumerated16DataObject(SB_EwcMode_1_Attrs);
      /// <summary>
      /// Both solid speed ranges refresh this value and use it as an offline input.
      /// </summary>
      public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1 = new EDDFloatDataObject(SB_InnovationAtFilterConstantMin_1_Attrs);
      /// <summary>
      /// Both solid speed ranges refresh this value and use it as an offline input, just like
      /// SB_InnovationAtFilterConstantMin_1.
      /// </summary>
      public EDDFloatDataObject SB_MedianFilterDelayTime_1 = new EDDFloatDataObject(SB_MedianFilterDelayTime_1_Attrs);
      /// <summary>
      /// The locking state appears in almost every global dependency, so a change to it
      /// re-evaluates most entries in this container.
      /// </summary>
      /// <summary>
      /// The length unit drives the dynamic unit of several distance entries and is an input to
      /// both solid speed range offline rules.
      /// </summary>
      /// <summary>
      /// The dataset name shared by every DatasetAffinityAttribute here. Datasets 3 and 7 both use
      /// this one name and differ only by number, so change the name here rather than at each use.
      /// </summary>

      private static DataObjectDecoratorAttributeBase[] SB_SolidFillingSpeedRange_1_Attrs()
      {
         // The entry is hidden and uses a dynamic enumerated list taken from
         // SolidSpeedRange_ENUM16, checked by EDDEnumValidationRule. It carries two separate
         // DependencyAttribute instances. The global one has two inputs, SB_MediumType_1 and
         // STD_LockingState_1. The offline one has nine inputs, including SU_Length_1 and the
         // sibling draining range. Each of the six refreshed parameters also appears among the
         // nine offline inputs. Dataset 7 is shared only with the draining range here.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1617
            ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute
            (
               @"SB_SolidFillingSpeedRange_1_1.html"
            ),
            new ConstantU16DefaultAttribute
            (
               (UInt16) 729
            ),
            new DynamicEDDEnumeratedListAttribute
            (
               typeof( SolidSpeedRange_ENUM16 )
            ),
            new ConstraintAttribute
            (
               typeof( EDDEnumValidationRule )
            ),
            new DependencyAttribute
            (
               typeof( SB_SolidFillingSpeedRange_1_GlobalDep ),
               new String[]
               {
                  "SB_MediumType_1",
                  "STD_LockingState_1"
               }
            ),
            new RefreshParametersAttribute
            (
               new String[]
               {
                  "SB_AdaptFilterConstantMax_1",
                  "SB_AdaptFilterConstantMin_1",
                  "SB_FillingVelocity_1",
                  "SB_InnovationAtFilterConstantMin_1",
                  "SB_MedianFilterDelayTime_1",
                  "SB_TargetingMode_1"
               }
            ),
            new DependencyAttribute
            (
               typeof( SB_SolidFillingSpeedRange_1_OfflineDep ),
               new String[]
               {
                  "SB_MediumType_1",
                  "SB_SolidDrainingSpeedRange_1",
                  "SB_MedianFilterDelayTime_1",
                  "SB_InnovationAtFilterConstantMin_1",
                  "SB_AdaptFilterConstantMin_1",
                  "SB_AdaptFilterConstantMax_1",
                  "SB_TargetingMode_1",
                  "SU_Length_1",
                  "SB_FillingVelocity_1"
               }
            ),
            new DatasetAffinityAttribute
            (
               (byte) 7,
               _String_UpDownloadDatasetParameter
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "SolidFillingSpeedRange",
               "473732e9-19e4-cbcd-e8c8-a1f797d3d5e9",
               @"Max. filling speed solid",
               @"filling speed range for solid"
            ),
            new UserLevelAttribute
            (
               0x01,
               0x02
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_ResetTrackTableCtrl_1, a control entry whose
      /// only dependency input is STD_LockingState_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_ResetTrackTableCtrl_1_Attrs()
      {
         // This array is the only one in this part that carries NotPersistentAttribute. It has no
         // dataset affinity and an empty help link. Its enumerated list is constant rather than
         // dynamic, so the allowed values come straight from ResetTrackTableCtrl_ENUM16.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1257
            ),
            new ConstantHelpLinkAttribute
            (
               @""
            ),
            new ConstantU16DefaultAttribute
            (
               (UInt16) 33305
            ),
            new ConstantEDDEnumeratedListAttribute
            (
               typeof( ResetTrackTableCtrl_ENUM16 )
            ),
            new ConstraintAttribute
            (
               typeof( EDDEnumValidationRule )
            ),
            new DependencyAttribute
            (
               typeof( SB_ResetTrackTableCtrl_1_GlobalDep ),
               new String[]
               {
                  "STD_LockingState_1"
               }
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "ResetTrackTable",
               "c7e0c3a1-f8db-d6d8-d3a0-56835b798582",
               @"Reset TrackTable",
               @"no description available"
            ),
            new UserLevelAttribute
            (
               0x03
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_IecFitParameterXL_1, a float entry with a
      /// fixed millimetre unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_IecFitParameterXL_1_Attrs()
      {
         // The constant range of -3e+38f to 3e+38f covers almost the whole float span, so the
         // default of 287 lies well inside it. The "6.4f" format asks for four decimals. Unlike
         // the distance entries below, the unit is a ConstantUnitAttribute, so the length unit
         // does not change it. The entry is marked NotPrintable, belongs to dataset 3 and has no
         // label attribute.
         return new DataObjectDecoratorAttributeBase[]
         {
            new NotPrintableAttribute(),
            new CommunicationConfigHARTAttribute
            (
               (Int16) 555
            ),
            new ConstantHelpLinkAttribute
            (
               @""
            ),
            new ConstantFloatDefaultAttribute
            (
               287
            ),
            new ConstantRangeAttribute
            (
               -3e+38f,
               3e+38f
            ),
            new ConstantEDDEditDisplayFormatAttribute
            (
               format: @"6.4f"
            ),
            new ConstantUnitAttribute
            (
               "DeviceModelResources",
               "milliMeter_mm",
               "7965574e-8085-323c-7977-f2201011292e",
               @"mm",
               @"UNIT"
            ),
            new ConstraintAttribute
            (
               typeof( FloatMinMaxRule ),
               0.00001f
            ),
            new DependencyAttribute
            (
               typeof( SB_IecFitParameterXL_1_GlobalDep ),
               new String[]
               {
                  "STD_LockingState_1"
               }
            ),
            new DatasetAffinityAttribute
            (
               (byte) 3,
               _String_UpDownloadDatasetParameter
            ),
            new UserLevelAttribute
            (
               0x04
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_MinSensorModuleTempTSString_1, a string entry
      /// limited to 14 characters.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs()
      {
         // The regex and EDDStringSizeAttribute both cap the length at 14. The regex accepts
         // characters 0x20 to 0x7E and 0xA1 to 0xFF, so 0x7F to 0xA0 fail. Its {0,14} quantifier
         // also lets the empty string match. The default consists only of spaces, which lie inside
         // the first class, so it passes. Only this entry gives CommunicationConfigHARTAttribute a
         // second argument, true. It has no dependency and uses UserLevelValidityAttribute rather
         // than UserLevelAttribute.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute
            (
               true,
               false
            ),
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1584,
               true
            ),
            new ConstantHelpLinkAttribute
            (
               @"SB_MinSensorModuleTempTSString_1_1.html"
            ),
            new ConstantStringDefaultAttribute
            (
               @"              "
            ),
            new ConstantStringValidationRegexAttribute
            (
               @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"
            ),
            new ConstraintAttribute
            (
               typeof( StringRegexValidationMatchRule )
            ),
            new EDDStringSizeAttribute
            (
               size: (byte) 14
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "TimeMinElectronicsTemperature",
               "45212bf5-7b35-3f30-2422-1c7450575768",
               @"Time min. electronics temperature",
               @"timestamp of the minimal sensor module temperature"
            ),
            new UserLevelValidityAttribute
            (
               0x01
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_VelocityFilterOn_1, an off/on switch sent with
      /// HART value 1613.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_VelocityFilterOn_1_Attrs()
      {
         // The OffOn_ENUM16 list is constant here, with default 33006. The only dependency input
         // is STD_LockingState_1, and the entry belongs to dataset 3 together with
         // SB_IecFitParameterXL_1 and SB_EwcFacWindowSize_1.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1613
            ),
            new ConstantHelpLinkAttribute
            (
               @""
            ),
            new ConstantU16DefaultAttribute
            (
               (UInt16) 33006
            ),
            new ConstantEDDEnumeratedListAttribute
            (
               typeof( OffOn_ENUM16 )
            ),
            new ConstraintAttribute
            (
               typeof( EDDEnumValidationRule )
            ),
            new DependencyAttribute
            (
               typeof( SB_VelocityFilterOn_1_GlobalDep ),
               new String[]
               {
                  "STD_LockingState_1"
               }
            ),
            new DatasetAffinityAttribute
            (
               (byte) 3,
               _String_UpDownloadDatasetParameter
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "VelocityFilter",
               "ccdad49c-1ee8-3462-685e-78a27152929f",
               @"Velocity filter",
               @"no description available"
            ),
            new UserLevelAttribute
            (
               0x03
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SILLockVelocityFilterOn_1_Local, which uses the
      /// same OffOn_ENUM16 type as SB_VelocityFilterOn_1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILLockVelocityFilterOn_1_Local_Attrs()
      {
         // Unlike SB_VelocityFilterOn_1, this array has no HART communication attribute, no label
         // and no dataset affinity. Its OffOn list is dynamic rather than constant, and its
         // default is 33004 rather than 33006. DeviceReadableWritableAttribute receives true,
         // false here.
         return new DataObjectDecoratorAttributeBase[]
         {
            new ConstantHelpLinkAttribute
            (
               @""
            ),
            new DeviceReadableWritableAttribute
            (
               true,
               false
            ),
            new ConstantU16DefaultAttribute
            (
               (UInt16) 33004
            ),
            new DynamicEDDEnumeratedListAttribute
            (
               typeof( OffOn_ENUM16 )
            ),
            new ConstraintAttribute
            (
               typeof( EDDEnumValidationRule )
            ),
            new DependencyAttribute
            (
               typeof( SILLockVelocityFilterOn_1_Local_GlobalDep ),
               new String[]
               {
                  "STD_LockingState_1"
               }
            ),
            new UserLevelAttribute
            (
               0x03
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SILStatusVelocityFilterOn_1_Local, an enumerated
      /// entry drawn from EqualNotEqual_ENUM16.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SILStatusVelocityFilterOn_1_Local_Attrs()
      {
         // Among the entries in this part, only this one has no help link attribute, and like the
         // SIL lock entry it has no HART attribute or label. The enumerated list is constant, the
         // default is 3029, and only STD_LockingState_1 feeds its global dependency.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute
            (
               true,
               false
            ),
            new ConstantU16DefaultAttribute
            (
               (UInt16) 3029
            ),
            new ConstantEDDEnumeratedListAttribute
            (
               typeof( EqualNotEqual_ENUM16 )
            ),
            new ConstraintAttribute
            (
               typeof( EDDEnumValidationRule )
            ),
            new DependencyAttribute
            (
               typeof( SILStatusVelocityFilterOn_1_Local_GlobalDep ),
               new String[]
               {
                  "STD_LockingState_1"
               }
            ),
            new UserLevelAttribute
            (
               0x03
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_SolidDrainingSpeedRange_1, and its structure
      /// mirrors SB_SolidFillingSpeedRange_1_Attrs.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_SolidDrainingSpeedRange_1_Attrs()
      {
         // This array matches the filling array except for the HART value 1618 instead of 1617,
         // and SB_DrainingVelocity_1 in place of SB_FillingVelocity_1 in both the refresh and
         // offline lists. The offline inputs name SB_SolidFillingSpeedRange_1, so the two ranges
         // depend on each other. An edit to one list usually needs the same edit in the other
         // array.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1618
            ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute
            (
               @"SB_SolidDrainingSpeedRange_1_1.html"
            ),
            new ConstantU16DefaultAttribute
            (
               (UInt16) 729
            ),
            new DynamicEDDEnumeratedListAttribute
            (
               typeof( SolidSpeedRange_ENUM16 )
            ),
            new ConstraintAttribute
            (
               typeof( EDDEnumValidationRule )
            ),
            new DependencyAttribute
            (
               typeof( SB_SolidDrainingSpeedRange_1_GlobalDep ),
               new String[]
               {
                  "SB_MediumType_1",
                  "STD_LockingState_1"
               }
            ),
            new RefreshParametersAttribute
            (
               new String[]
               {
                  "SB_AdaptFilterConstantMax_1",
                  "SB_AdaptFilterConstantMin_1",
                  "SB_DrainingVelocity_1",
                  "SB_InnovationAtFilterConstantMin_1",
                  "SB_MedianFilterDelayTime_1",
                  "SB_TargetingMode_1"
               }
            ),
            new DependencyAttribute
            (
               typeof( SB_SolidDrainingSpeedRange_1_OfflineDep ),
               new String[]
               {
                  "SB_MediumType_1",
                  "SB_SolidFillingSpeedRange_1",
                  "SB_MedianFilterDelayTime_1",
                  "SB_InnovationAtFilterConstantMin_1",
                  "SB_AdaptFilterConstantMin_1",
                  "SB_AdaptFilterConstantMax_1",
                  "SB_TargetingMode_1",
                  "SU_Length_1",
                  "SB_DrainingVelocity_1"
               }
            ),
            new DatasetAffinityAttribute
            (
               (byte) 7,
               _String_UpDownloadDatasetParameter
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "SolidDrainingSpeedRange",
               "5432141c-5b51-d2be-dbd1-bcfda8ade7db",
               @"Max. draining speed solid",
               @"draining speed range for solid"
            ),
            new UserLevelAttribute
            (
               0x01,
               0x02
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_EwcFacWindowSize_1, a hidden float entry whose
      /// unit and format are dynamic.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_EwcFacWindowSize_1_Attrs()
      {
         // The default (0.8f), the range (0.0f to 32.80512f), the display format and the unit are
         // all dynamic attributes. The global dependency lists SU_DecimalPlacesLength_1 and
         // SU_Length_1 among its four inputs. The unit resource "_unit" with the text "unit" is
         // the starting value of the DynamicUnitAttribute. SB_EwcMode_1 is also an input, so the
         // mode setting feeds the same rule.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1201
            ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute
            (
               @""
            ),
            new DynamicFloatDefaultAttribute
            (
               0.8f
            ),
            new DynamicRangeAttribute
            (
               0.0f,
               32.80512f
            ),
            new DynamicEDDEditDisplayFormatAttribute
            (
               format: @"6.0f"
            ),
            new ConstraintAttribute
            (
               typeof( FloatMinMaxRule ),
               0.00001f
            ),
            new DynamicUnitAttribute
            (
               "DeviceModelResources",
               "_unit",
               "6a514b59-a690-6a62-2c24-274e35234543",
               @"unit",
               @"UNIT"
            ),
            new DependencyAttribute
            (
               typeof( SB_EwcFacWindowSize_1_GlobalDep ),
               new String[]
               {
                  "SU_DecimalPlacesLength_1",
                  "SB_EwcMode_1",
                  "SU_Length_1",
                  "STD_LockingState_1"
               }
            ),
            new DatasetAffinityAttribute
            (
               (byte) 3,
               _String_UpDownloadDatasetParameter
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "FACWindowSize",
               "01b2c8cd-1565-4659-2f38-496d677f7d98",
               @"FAC window size",
               @"window size of the FAC"
            ),
            new UserLevelAttribute
            (
               0x03
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_ZeroDistanceElectronicModule_1, a float
      /// distance entry with a dynamic unit.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
      {
         // This entry has no range attribute even though FloatMinMaxRule is attached. Its global
         // dependency has only two inputs, SU_DecimalPlacesLength_1 and SU_Length_1. That makes it
         // one of the two dependency-carrying entries here that does not list STD_LockingState_1,
         // the other being SB_SolidFillingSpeedRange_1's offline rule and its draining twin. Like
         // SB_MinSensorModuleTempTSString_1, it pairs DeviceReadableWritableAttribute(true, false)
         // with UserLevelValidityAttribute.
         return new DataObjectDecoratorAttributeBase[]
         {
            new DeviceReadableWritableAttribute
            (
               true,
               false
            ),
            new CommunicationConfigHARTAttribute
            (
               (Int16) 1545
            ),
            new ConstantHelpLinkAttribute
            (
               @""
            ),
            new DynamicFloatDefaultAttribute
            (
               0.0f
            ),
            new DynamicEDDEditDisplayFormatAttribute
            (
               format: @"6.0f"
            ),
            new ConstraintAttribute
            (
               typeof( FloatMinMaxRule ),
               0.00001f
            ),
            new DynamicUnitAttribute
            (
               "DeviceModelResources",
               "_unit",
               "dde9e3ec-e88e-8a77-a67b-a68e6854598d",
               @"unit",
               @"UNIT"
            ),
            new DependencyAttribute
            (
               typeof( SB_ZeroDistanceElectronicModule_1_GlobalDep ),
               new String[]
               {
                  "SU_DecimalPlacesLength_1",
                  "SU_Length_1"
               }
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "ElectronicsZeroDistance",
               "422303e1-5c6f-4f3d-6319-44ede1cb0ce3",
               @"Electronics zero distance",
               @"no description available"
            ),
            new UserLevelValidityAttribute
            (
               0x03
            )
         };
      }

      /// <summary>
      /// This method builds the attribute set for SB_MappingEndPointCtrl_1, a hidden distance entry
      /// shown as mapping point 29.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SB_MappingEndPointCtrl_1_Attrs()
      {
         // The dynamic range runs from 0.328084f up to float.MaxValue, so only the lower bound
         // limits input. At six inputs, the global dependency has the most of any global
         // dependency here, adding SB_DistanceSelectionCtrl_1, SB_EmptyDistance_1 and
         // SB_TargetingMode_1 to the length-unit, decimal-places and locking inputs. This is the
         // only array here with a ConstantHelpAttribute tooltip alongside its label. It shares the
         // user levels 0x01 and 0x02 with the solid speed ranges.
         return new DataObjectDecoratorAttributeBase[]
         {
            new CommunicationConfigHARTAttribute
            (
               (Int16) 596
            ),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute
            (
               @"SB_MappingEndPointCtrl_1_1.html"
            ),
            new DynamicFloatDefaultAttribute
            (
               0.1f
            ),
            new DynamicRangeAttribute
            (
               0.328084f,
               float.MaxValue
            ),
            new DynamicEDDEditDisplayFormatAttribute
            (
               format: @"6.0f"
            ),
            new ConstraintAttribute
            (
               typeof( FloatMinMaxRule ),
               0.00001f
            ),
            new DynamicUnitAttribute
            (
               "DeviceModelResources",
               "_unit",
               "688e7673-ba5b-6b73-566d-7b2f2d394a5d",
               @"unit",
               @"UNIT"
            ),
            new DependencyAttribute
            (
               typeof( SB_MappingEndPointCtrl_1_GlobalDep ),
               new String[]
               {
                  "SU_DecimalPlacesLength_1",
                  "SB_DistanceSelectionCtrl_1",
                  "SB_EmptyDistance_1",
                  "SU_Length_1",
                  "STD_LockingState_1",
                  "SB_TargetingMode_1"
               }
            ),
            new ConstantLabelAttribute
            (
               "DeviceModelResources",
               "29_MappingEndPoint",
               "f1e5cdbb-f4c7-dfd7-c29f-d9c68770666b",
               @"Mapping end point (29)",
               @"given mapping distance"
            ),
            new ConstantHelpAttribute
            (
               "DeviceModelResources",
               "MappingEndPntCtrl_TT",
               "d5b3c79d-fc03-eea9-b1d5-c3c4c3cf78a2",
               @"New end point of mapping",
               @"given mapping distance"
            ),
            new UserLevelAttribute
            (
               0x01,
               0x02
            )
         };
      }
   }
}
