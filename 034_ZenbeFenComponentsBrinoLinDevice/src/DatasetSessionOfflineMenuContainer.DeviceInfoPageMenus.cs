// Computer generated file, do not edit
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
   public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
   {
      #region definition Container ID: Offline_DeviceInfoPage_1634785567_902293695, Variable ID: Parameters.ENPDeviceOrderCodeAPS_1201013961
      private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1634785567_902293695_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1634785567_902293695_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "DeviceInformationX",
                                       "0126391f-1128-2ee2-0918-33c3d1cbc67b",
                                       "Device information",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567, Variable ID: Parameters.ENPDeviceOrderCodeAPS_1201013961
      private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "ExtendedOrderCodeX",
                                       "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496",
                                       "Extended order code @1",
                                       "Record")
         };
      }
      #endregion definition
      #region definition Container ID: Offline_DynamicViscosity_1647443185_288151014, Variable ID: Parameters.DV_s_SVEL_UR_288071572_1
      private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1647443185_288151014_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_1647443185_288151014_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "DynamicViscosity",
                                       "2b371e0d-1f2d-3bcf-d712-619feddad7df",
                                       "Dynamic viscosity",
                                       "no description available"),
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_DampingFilterPage_1656611015_1094496211, Variable ID: Parameters.C4W_Damping_1
      private static DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1656611015_1094496211_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1656611015_1094496211_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "DampingFilter",
                                       "38522e12-f537-3fc9-d807-ca82d297c4cd",
                                       "Viscosity damping filter",
                                       "no description available"),
            new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_Controllers_1658010110_1094496211, Variable ID: Parameters.C4W_Controllers_1
      private static DataObjectDecoratorAttributeBase[] Offline_Controllers_1658010110_1094496211_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1658010110_1094496211_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "Controllers",
                                       "0844c5b0-b0cb-0385-a8d6-0dbda19fa792",
                                       "Controllers",
                                       "no description available"),
            new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_OscDamping2Page_1662167784_16586422, Variable ID: Parameters.OscDamping_1
      private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1662167784_16586422_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1662167784_16586422_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "TorsionOscillationDamping",
                                       "5cac1def-1139-3be5-0b21-35f237414730",
                                       "Torsion oscillation damping ",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_SetupPage_1687795278_1764911074, Variable ID: Parameters.Damping
      private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1687795278_1764911074_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1687795278_1764911074_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "SetupX",
                                       "a2bdccb3-dcce-fdb1-aec5-ae2337373b2a",
                                       "Setup",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_AdvancedSetupPage_1693690162_1023245531, Variable ID: Parameters.DampTDrift_1
      private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1693690162_1023245531_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1693690162_1023245531_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "AdvancedSetup",
                                       "265a2c01-1215-34e2-d101-cc92d094c7d6",
                                       "Advanced setup",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_DisplayPage2_1705299103_467282343, Variable ID: Parameters.Display_ProcValMax_1
      private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1705299103_467282343_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1705299103_467282343_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "DisplayX_2",
                                       "c6c9c6ad-adbf-106a-9ed0-fa8ac1b0908f",
                                       "Display 2",
                                       "Tooling Page #50.2"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_MeasurementMode_1713029214_717085600, Variable ID: Parameters.ProcessMeasurementMode_1
      private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_1713029214_717085600_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditSameSessionCommunication),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_1713029214_717085600_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "MeasurementMode",
                                       "082c1f1c-2f20-42d7-cec3-e69ed1dadcca",
                                       "Measurement mode",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_CommunicationSetup_1748731958_826867852, Variable ID: Parameters.ATG_StDv_1
      private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1748731958_826867852_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1748731958_826867852_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "Communication",
                                       "447d5c19-1831-4dd8-db11-c38dce99d6da",
                                       "Communication",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_ADC_1755806360_640669447, Variable ID: Parameters.C4W_ADC_1
      private static DataObjectDecoratorAttributeBase[] Offline_ADC_1755806360_640669447_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_ADC_1755806360_640669447_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "ADC",
                                       "a26c6469-435f-670c-0a2f-59203862433d",
                                       "ADC",
                                       "no description available"),
            new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_Setup_1764911074_0, Variable ID: 
      private static DataObjectDecoratorAttributeBase[] Offline_Setup_1764911074_0_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditSameSessionCommunication),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1764911074_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "SetupX",
                                       "718d957f-7d8a-6735-275b-9961715b02f8",
                                       "Setup",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_Viscosity_1780343587_1023245531, Variable ID: Parameters.DampTDrift_1
      private static DataObjectDecoratorAttributeBase[] Offline_Viscosity_1780343587_1023245531_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditSameSessionCommunication),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_Viscosity_1780343587_1023245531_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "Viscosity",
                                       "a9c6c79e-dbf4-0abd-b0c4-c985a7af342d",
                                       "Viscosity",
                                       "no description available"),
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_OscillationAmplitude_1781251741_1257793122, Variable ID: Parameters.Osc_t_cuf_1
      private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1781251741_1257793122_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditSameSessionCommunication),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1781251741_1257793122_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "OscillationAmplitude",
                                       "a5f9b0a7-4535-2cf3-dd0c-3ba10d160d2b",
                                       "Oscillation amplitude",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_InputSimulation_1785901244_2008152965, Variable ID: Parameters.C4W_BatchInput_1
      private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_1785901244_2008152965_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Standard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_1785901244_2008152965_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "InputSimulation",
                                       "ec302f2d-1f15-47e5-ee06-e5a9d8e2e5cc",
                                       "Input simulation",
                                       "no description available"),
            new UserLevelValidityAttribute(5,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
      #region definition Container ID: Offline_FluidSelection_1789046265_1764911074, Variable ID: Parameters.C4W_FluidSelection_1
      private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_1789046265_1764911074_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]
         {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditSameSessionCommunication),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
            new DynamicEDDMenuValueListAttribute(typeof(Offline_FluidSelection_1789046265_1764911074_1_MenuItemsList),
                                       new bool[]{true,false},
                                       new bool[]{true,false}),
            new DependencyAttribute(typeof(Offline_FluidSelection_1789046265_1764911074_1_MenuItemsList_GlobalDep),
                                       "Parameters.C4W_FluidSelection_1"),
            new ConstantLabelAttribute("DeviceModelResources",
                                       "MediumSelection",
                                       "ee303712-0624-36e8-dbb8-e6bad4dad697",
                                       "Medium selection",
                                       "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
         };
      }
      #endregion definition
   }
}
