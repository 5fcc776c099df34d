/*
 * Builds the decorator attribute sets for twelve HART-related parameters of a partial
 * DataObjectContainerBase container, with one private static factory method per parameter. Each
 * method allocates an array sized to exactly the number of slots it fills, fills the slots in
 * index order and returns it, so each call yields a fresh array. The attributes give the HART
 * communication setting, help page, default, allowed values and validation rule, dependency and
 * refresh links, dataset affinity, label and user level. Other parameters are referred to only by
 * name strings, so renaming a parameter means updating every string array that mentions it.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
   public partial class DatasetParameterContainer : DataObjectContainerBase  
   {   
     private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
     {                       
      // Ten slots match indices 0 to 9 filled below; adding an attribute without enlarging the
      // array throws IndexOutOfRangeException, and enlarging it without filling the slot leaves a
      // null entry in the returned set.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)255);
      attrs[1] = new ConstantHelpLinkAttribute("HO_PVSelector_1_1.html");
      attrs[2] = new ConstantU16DefaultAttribute((ushort)32949);
      // Allowed values come from a fixed enumeration type, while the QV and SV selectors use a
      // dynamic list over a different enumeration.
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Links the dependency type to the locking state parameter by name.
      attrs[5] = new DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {"STD_LockingState_1"});
      // The refresh list names this parameter itself as well as the input selector.
      attrs[6] = new RefreshParametersAttribute(new string[] {"CO_InputSelector_1", "HO_PVSelector_1"});
      // A parameter can carry more than one DependencyAttribute; this second one takes the input
      // selector as its only named input, the same parameter listed in the refresh set above.
      attrs[7] = new DependencyAttribute(typeof(HO_PVSelector_1_OfflineDep), new string[] {"CO_InputSelector_1"});
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "436b2c59-bd7a-5b58-5858-082209122719", "Assign PV", "Vesta Code of the DV assigned to the PV");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[9] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
     {                       
      // Eleven slots, indices 0 to 10.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11]; 
      // Same readable/writable flags as the PV value and device revision parameters.
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      // The extra true argument is passed only for the PV and TV values in this file.
      attrs[1] = new CommunicationConfigHARTAttribute((short)281, true);
      // Only this parameter is marked not visible; the PV value built further down has no such
      // attribute.
      attrs[2] = new NotVisibleAttribute();
      attrs[3] = new ConstantHelpLinkAttribute("HO_TvValue_1_1.html");
      // A dynamic default, unlike the constant defaults used by the configuration parameters.
      attrs[4] = new DynamicFloatDefaultAttribute(-150.0f);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
      // The same rule and extra float argument are given to the PV value.
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
      attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "2521390d-6c4d-13fb-02c6-02340c1930e8", "unit", "UNIT");
      // Nine named inputs, including the TV selector, so the TV value is tied to whichever
      // variable is assigned to the TV.
      attrs[8] = new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {"LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "HO_TVSelector_1", "DIAG_Unit_1"});
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "TV", "680ceae5-4a15-14ec-0402-1824f3d3140e", "Tertiary variable (TV)", "Value of the TV");               
      
      ////UserLevel: The parameter belongs to the group of usual parameters (ref. to DSCG2012, 4.1)
      attrs[10] = new UserLevelValidityAttribute((byte)1);
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode3_1_Attrs()
     {                       
      // Eight slots, indices 0 to 7; the burst code 2 method below has the same layout.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)285);
      attrs[1] = new ConstantHelpLinkAttribute("");
      // The range 0 to 255 covers every byte value, so U8MinMaxRule accepts any stored byte here.
      attrs[2] = new ConstantRangeAttribute((byte)0, (byte)255);
      attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attrs[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode3_1_GlobalDep), new string[] {"STD_LockingState_1"});
      // Affinity group 3 with the shared static string field; burst code 2 uses the same group,
      // other parameters use 5 or 7.
      attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_3", "1e12b4a1-ded4-adc9-baeb-bedaeea1e0fa", "Burst device variable code 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[7] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
     {                       
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)291);
      attrs[1] = new ConstantHelpLinkAttribute("HO_QVSelector_1_1.html");
      attrs[2] = new ConstantU16DefaultAttribute((ushort)33044);
      // Dynamic enumerated list over DeviceVariables_ENUM16, the same type the SV selector uses.
      attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      // Besides the locking state, this dependency also takes LocalUserLevel as an input, as does
      // the SV selector.
      attrs[5] = new DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1"});
      // Refreshes only itself, unlike the PV selector, which also refreshes the input selector.
      attrs[6] = new RefreshParametersAttribute(new string[] {"HO_QVSelector_1"});
      attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "436b3c3c-8b85-6753-6f70-082209122719", "Assign QV", "no description available");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[9] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
     {                       
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)260);
      attrs[1] = new ConstantHelpLinkAttribute("HO_Descriptor_1_1.html");
      // Five characters padded with eleven spaces to exactly sixteen, the size set by
      // EDDStringSizeAttribute and the upper bound of the pattern.
      attrs[2] = new ConstantStringDefaultAttribute("FMR5X           ");
      // The character class allows uppercase letters, digits, space and the listed punctuation, so
      // any lowercase letter fails the match; in the verbatim string the doubled quote stands for
      // one literal double quote.
      attrs[3] = new ConstantStringValidationRegexAttribute(@"^[A-Z0-9""^ _!@\\#$%&'()*+,-./;:<=>?\[\]]{0,16}$");
      // StringRegexValidationMatchRule is the constraint paired with the pattern above.
      attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // Size 16 agrees with the {0,16} bound in the pattern.
      attrs[5] = new EDDStringSizeAttribute((ushort)16);
      attrs[6] = new DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {"STD_LockingState_1"});
      attrs[7] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HARTDescriptor", "436b3327-9c59-476f-796b-7e987986968b", "HART descriptor", "A String for some device description");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[9] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_BurstDevVarCode2_1_Attrs()
     {                       
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)286);
      attrs[1] = new ConstantHelpLinkAttribute("");
      attrs[2] = new ConstantRangeAttribute((byte)0, (byte)255);
      attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attrs[4] = new DependencyAttribute(typeof(HO_BurstDevVarCode2_1_GlobalDep), new string[] {"STD_LockingState_1"});
      attrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
      attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BurstDeviceVariableCodeX_2", "1e11b4a1-ddd4-adc9-baeb-bedaeea1e0fa", "Burst device variable code 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[7] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs()
     {                       
      // Same eleven-slot layout as the TV value, but with a range attribute in place of the
      // not-visible flag.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11]; 
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)270, true);
      attrs[2] = new ConstantHelpLinkAttribute("HO_PvValue_1_1.html");
      attrs[3] = new DynamicFloatDefaultAttribute(0.0f);
      // Dynamic range spanning the whole float domain, from float.MinValue to float.MaxValue.
      attrs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
      attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
      attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
      attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "251d390d-6c4d-13fb-02c6-02340c1930e8", "unit", "UNIT");
      // Eleven named inputs; compared with the TV value it adds LE_EmptyScale_1 and DIAG_Unit_2
      // and depends on the PV selector instead of the TV selector.
      attrs[8] = new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), new string[] {"LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_EmptyScale_1", "LE_FullScale_1", "SU_Length_1", "HO_PVSelector_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1", "DIAG_Unit_1", "DIAG_Unit_2"});
      attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "PV", "680ceae5-4a11-14ec-0402-1824f3d3140a", "Primary variable (PV)", "Value of the PV");               
      
      ////UserLevel: The parameter belongs to the group of usual parameters (ref. to DSCG2012, 4.1)
      attrs[10] = new UserLevelValidityAttribute((byte)1);
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
     {                       
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)259);
      attrs[1] = new ConstantHelpLinkAttribute("HO_DateCode_1_1.html");
      // Ten characters, matching EDDStringSizeAttribute below.
      attrs[2] = new ConstantStringDefaultAttribute("2009-07-20");
      // The default matches: "20" then "09" for the year, a hyphen, "07" via 0[1-9], a hyphen, and
      // "20" via [12][0-9].
      attrs[3] = new ConstantStringValidationRegexAttribute(@"^(19|20)\d\d[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01]){0,10}$");
      attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
      // Size 10 is the length of the hyphenated year-month-day form used by the default.
      attrs[5] = new EDDStringSizeAttribute((ushort)10);
      attrs[6] = new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {"STD_LockingState_1"});
      attrs[7] = new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "5a4d3d3a-8e66-7370-4b48-7688f902e519", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[9] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
     {                       
      // Nine slots; this parameter has no DependencyAttribute and no DatasetAffinityAttribute.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9]; 
      attrs[0] = new DeviceReadableWritableAttribute(true, false);
      attrs[1] = new CommunicationConfigHARTAttribute((short)273);
      attrs[2] = new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html");
      attrs[3] = new ConstantU8DefaultAttribute((byte)1);
      // The edit and display formats both use the same "#x" string.
      attrs[4] = new ConstantEDDEditFormatAttribute("#x");
      attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
      // Unlike the burst codes, no ConstantRangeAttribute is added before the U8MinMaxRule
      // constraint.
      attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "7150505c-b376-685f-4c71-829b617782ea", "Device revision", "Device Revision");               
      
      ////UserLevel: The parameter belongs to the group of usual parameters (ref. to DSCG2012, 4.1)
      attrs[8] = new UserLevelValidityAttribute((byte)1);
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_BurstCmd_1_Attrs()
     {                       
      // Nine slots, indices 0 to 8.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)288);
      attrs[1] = new ConstantHelpLinkAttribute("HO_BurstCmd_1_1.html");
      attrs[2] = new ConstantU8DefaultAttribute((byte)2);
      // Enumeration type with eight-bit values, matching the U8 default above.
      attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(HO_BurstCmd_1_GlobalDep), new string[] {"STD_LockingState_1"});
      // Affinity group 7, shared with the QV and SV selectors and the preamble count.
      attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "BurstCommand", "54815d59-be46-8276-836b-5490f802e519", "Burst command", "Define the HART Cmd to be send in the Burst Message");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[8] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs()
     {                       
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)289);
      attrs[1] = new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html");
      // Same pattern as the QV selector, but with its own default value.
      attrs[2] = new ConstantU16DefaultAttribute((ushort)32856);
      attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM16));
      attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
      attrs[5] = new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1"});
      // Refreshes only itself.
      attrs[6] = new RefreshParametersAttribute(new string[] {"HO_SVSelector_1"});
      attrs[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
      attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "436b2c59-bd7d-5b58-5b58-082209122719", "Assign SV", "no description available");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[9] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
      
     private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
     {                       
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9]; 
      attrs[0] = new CommunicationConfigHARTAttribute((short)266);
      attrs[1] = new ConstantHelpLinkAttribute("HO_MinNrPreambleResp_1_1.html");
      // The default 5 lies inside the range 2 to 20 set on the next line.
      attrs[2] = new ConstantU8DefaultAttribute((byte)5);
      // U8MinMaxRule checks values against this range, so 1 or 21 would fail while 2 and 20 pass.
      attrs[3] = new ConstantRangeAttribute((byte)2, (byte)20);
      attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
      attrs[5] = new DependencyAttribute(typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] {"STD_LockingState_1"});
      // Affinity group 7.
      attrs[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
      attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NumberOfPreambles", "e4c1afb0-1feb-c8a2-b5c9-689e5c69946b", "No. of preambles", "defines the number of preamble, that will be send before a Frame");               
      
      //UserLevel: The parameter belongs to the group of user parameters (ref. to DSCG2012, 4.2)
      attrs[8] = new UserLevelAttribute((byte)1, (byte)2); 
      return attrs;        
     }
     }
}
