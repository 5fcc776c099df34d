  using System.Collections.Generic;
  using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
  using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
  using BrinoLin.Extension.Frameworks.DataObjects.Framework;
  using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using BrinoLin.Extension.Frameworks.DataObjects.Rules;
  using BrinoLin.Extension.Frameworks.EDDDataObjects;
  using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes){}
    
    static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
    {
      return new  DataObjectDecoratorAttributeBase[]
      { 
        new NoConstraintsAttribute(), 
        new ConstantU16DefaultAttribute(0x01E8)
      };
    }
    
    static readonly string _String_UpDownloadDatasetParameter  = "$.Parameters.UpDownloadDatasetParameter";
    static readonly string _String_Parameters_LocalUserLevel  = "$.Parameters.LocalUserLevel";
    
    
    #region DocumentReferencePath - $.Dictionary.0.Menus.CFM_SelectTestPoint.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_SelectTestPoint_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_SelectTestPoint_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x00FA, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantRangeAttribute((ushort)0, (ushort)65535), 
          new ConstraintAttribute(typeof(U16MinMaxRule)), 
          new DependencyAttribute(typeof(CFM_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new ConstantLabelAttribute("DeviceModelResources", "SelectTestPoint", "9ceeeb01-f016-c0bd-cfed-965b62607598", "Select test point", "Selection parameter for Testpoint Selector object."), 
          new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDU16DataObject CFM_SelectTestPoint_1 = new EDDU16DataObject( new DataObjectBase.AttributesProvider(CFM_SelectTestPoint_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.2.Menus.CFM_TSOutputGain.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_TSOutputGain_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_TSOutputGain_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x0166, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantFloatDefaultAttribute(7.2432297468185425E-06f), 
          new ConstantRangeAttribute(0.0f, 3.4E+38f), 
          new ConstantEDDEditDisplayFormatAttribute("6.15f"), 
          new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
          new DependencyAttribute(typeof(CFM_TSOutputGain_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new DynamicLabelAttribute("DeviceModelResources", "TSOutputGainX_Array", "ced0ccf1-05f8-c552-c3e6-a6b2677f8aa4", "Testsignal output gain {0}", "Correction factor of output segment (filter after DAC)", (Placeholder)7), 
          new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDFloatDataObject CFM_TSOutputGain_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(CFM_TSOutputGain_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.2.Menus.CFM_TestSimTestSigComp.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_TestSimTestSigComp_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_TestSimTestSigComp_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x012D, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantRangeAttribute(0x00000000u, 0xFFFFFFFFu), 
          new ConstraintAttribute(typeof(U32MinMaxRule)), 
          new DependencyAttribute(typeof(CFM_TestSimTestSigComp_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new DynamicLabelAttribute("DeviceModelResources", "TestSimTestSignalComponentsX_Array", "744c6b5e-7a61-2a1b-1d77-0b351e1c2c4a", "TestSim testsignal components {0}", "no description available", (Placeholder)7), 
          new UserLevelAttribute(5, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDU32DataObject CFM_TestSimTestSigComp_1 = new EDDU32DataObject( new DataObjectBase.AttributesProvider(CFM_TestSimTestSigComp_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.0.Menus.CFM_AOPortStatus.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_AOPortStatus_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_AOPortStatus_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new DeviceReadableWritableAttribute(true, false), 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x0151, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstraintAttribute(typeof(U8MinMaxRule)), 
          new DynamicLabelAttribute("DeviceModelResources", "AOXPortStatus_Array", "8bfde610-1819-c552-c3d3-8fb743748aa7", "AO {0} port status", "no description available", (Placeholder)7), 
          new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDU8DataObject CFM_AOPortStatus_1 = new EDDU8DataObject( new DataObjectBase.AttributesProvider(CFM_AOPortStatus_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.0.Menus.CFM_Testpoint.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_Testpoint_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_Testpoint_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new DeviceReadableWritableAttribute(true, false), 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x0118, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantFloatDefaultAttribute(1.0f), 
          new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
          new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
          new ConstantLabelAttribute("DeviceModelResources", "Testpoint", "4e839886-5e91-5b45-6594-626b7f788a2e", "Testpoint", "no description available"), 
          new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDFloatDataObject CFM_Testpoint_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(CFM_Testpoint_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.0.Menus.CFM_A.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_A_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_A_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new CommunicationConfigHARTAttribute(0x00A1, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantRangeAttribute(0.0f, 3.4E+38f), 
          new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
          new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
          new DependencyAttribute(typeof(CFM_A_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new DynamicLabelAttribute("DeviceModelResources", "AX_Array", "44569699-8eab-07df-f120-def5d3f4e617", "A{0}", "Viscosity calibration factors.", (Placeholder)7), 
          new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDFloatDataObject CFM_A_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(CFM_A_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.1.Menus.CFM_ADCVFactor.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_ADCVFactor_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_ADCVFactor_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x00A7, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantFloatDefaultAttribute(21.533864974975586f), 
          new ConstantRangeAttribute(0.0f, 3.4E+38f), 
          new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
          new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
          new DependencyAttribute(typeof(CFM_ADCVFactor_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new DynamicLabelAttribute("DeviceModelResources", "ADC_VX_Factor_Array", "abfd030c-eba4-d893-97dc-3e313e4b3281", "ADC V{0} factor", "Calibration factor for measurement of voltages.", (Placeholder)7), 
          new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDFloatDataObject CFM_ADCVFactor_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(CFM_ADCVFactor_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.1.Menus.CFM_kIbp.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_kIbp_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_kIbp_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x00D2, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantFloatDefaultAttribute(4.4316771438205242E-06f), 
          new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
          new ConstantEDDEditDisplayFormatAttribute("6.15f"), 
          new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f), 
          new DependencyAttribute(typeof(CFM_kIbp_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new DynamicLabelAttribute("DeviceModelResources", "kIbpX_Array", "44806d89-9d8a-6621-6492-6a59050605ef", "kIbp{0}", "Polynomial coefficients for compensating of the input band pass filter.", (Placeholder)7), 
          new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDFloatDataObject CFM_kIbp_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider(CFM_kIbp_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.0.Menus.CFM_SPUExCtrl.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_SPUExCtrl_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_SPUExCtrl_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x013F, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantRangeAttribute(0x00000000u, 0xFFFFFFFFu), 
          new ConstraintAttribute(typeof(U32MinMaxRule)), 
          new DependencyAttribute(typeof(CFM_SPUExCtrl_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new ConstantLabelAttribute("DeviceModelResources", "SPUExCtrl", "59879086-5e91-5a30-4765-692a6c4d8a02", "SPUExCtrl", "no description available"), 
          new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDU32DataObject CFM_SPUExCtrl_1 = new EDDU32DataObject( new DataObjectBase.AttributesProvider(CFM_SPUExCtrl_1_Attrs));
    }
    #endregion
    
    #region DocumentReferencePath - $.Dictionary.0.Menus.CFM_IntegerTestPoint.2
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BrinoLin.BuildTime.DataTypeBuilding.CodeGenerators.DataTypeCodeGenerator", "1.5.33.0")]  
    public class CFM_IntegerTestPoint_1_Array  : DataObjectContainerBase
    {
      static DataObjectDecoratorAttributeBase[] CFM_IntegerTestPoint_1_Attrs()
      {
        return new  DataObjectDecoratorAttributeBase[]
        { 
          new NotPrintableAttribute(), 
          new CommunicationConfigHARTAttribute(0x0164, (Placeholder)1), 
          new ConstantHelpLinkAttribute(""), 
          new ConstantRangeAttribute(0x00000000u, 0xFFFFFFFFu), 
          new ConstraintAttribute(typeof(U32MinMaxRule)), 
          new DependencyAttribute(typeof(CFM_IntegerTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1"), 
          new ConstantLabelAttribute("DeviceModelResources", "IntegerTestpoint", "bcd0ee0d-f5e7-e9bd-d004-afa4ea447b98", "Integer testpoint", "The current selected testpoint value interpret as unsigned integer"), 
          new UserLevelAttribute(4, 5, _String_Parameters_LocalUserLevel)
        };
      }
      
      public EDDU32DataObject CFM_IntegerTestPoint_1 = new EDDU32DataObject( new DataObjectBase.AttributesProvider(CFM_IntegerTestPoint_1_Attrs));
    }
    #endregion
    
  }
}
