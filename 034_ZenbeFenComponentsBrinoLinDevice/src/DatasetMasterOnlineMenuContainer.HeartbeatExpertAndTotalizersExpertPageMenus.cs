#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;
#pragma warning disable 169, 649
    /// <summary>
    /// <para>Description: undefined</para>
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {

        #region Dataset Spezific Attributes
        /// <summary>
        /// <para>Defaultname: Online_HeartbeatExpert_478766851_474721937_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_478766851_474721937_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new DynamicEDDMenuValueListAttribute(typeof (Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList), new[]{false,false,false,false,false,false}, new[]{false,false,false,false,false,false}),
            new DependencyAttribute(typeof (Online_HeartbeatExpert_478766851_474721937_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1"),
            new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "1fcbb5b5-b4c6-cc6a-b3d1-eed2edbb7b9c", "Heartbeat", "no description available"),
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_TotalizersExpertPage_482605400_72672684_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_482605400_72672684_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizersExpertPage_482605400_72672684_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "5d525528-3526-ca6b-6eac-ccb2cbddb2d0", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_OperationPage_501753373_913075955_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_501753373_913075955_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OperationPage_501753373_913075955_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OperationX", "b1c9a9cb-b401-de86-b9d5-eec1a79a8a97", "Operation", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_SystemUnitsExpert_502244147_717085600_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_502244147_717085600_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnitsExpert_502244147_717085600_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "15361534-17d5-c06a-96a0-f3d7dde0c6e4", "System units", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_Display_1_508617256_705800689_1_Attrs </para>
        /// <para>Description: Tooling Page #28.1</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_508617256_705800689_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_Display_1_508617256_705800689_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c1f1bfec-0302-be86-a384-bc57352a1440", "Display 1", "Tooling Page #28.1"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_DynamicViscosityExpert_509180979_832606707_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_509180979_832606707_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_DynamicViscosityExpert_509180979_832606707_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "6d57506d-4224-14d4-00fe-4102131ffbd4", "Dynamic viscosity", "no description available"),
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_ResistanceMeasurements_515174714_535528731_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResistanceMeasurements_515174714_535528731_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_ResistanceMeasurements_515174714_535528731_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "c0d2cef1-8ea0-9827-504a-9b6d21132329", "Resistance measurement circuits", "no description available"),
            new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_Display_518804501_140488843_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_518804501_140488843_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new DynamicEDDMenuValueListAttribute(typeof (Online_Display_518804501_140488843_1_MenuItemsList), new[]{false}, new[]{false}),
            new DependencyAttribute(typeof (Online_Display_518804501_140488843_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ccfbeef3-fbf2-cb52-2330-60263d2e1167", "Display", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_ConcentrationExpert_533479732_416455438_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConcentrationExpert_533479732_416455438_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_ConcentrationExpert_533479732_416455438_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Concentration", "5d531d34-224d-21de-fe9e-ce92c0d9b0e3", "Concentration", "no description available"),
            new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_SensProperties_535528731_717085600_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_535528731_717085600_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SensProperties_535528731_717085600_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Properties", "27cd94ca-b5d2-e588-d9d4-fdc6d6a587a0", "Properties", "no description available"),
            new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_OperationTotPage_544020778_913075955_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_544020778_913075955_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OperationTotPage_544020778_913075955_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "113af8cd-b4da-c44f-c1c4-e7c3cdcbb1c2", "Totalizer", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_SimulationExpertPage1_554432360_214681273_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_554432360_214681273_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationExpertPage1_554432360_214681273_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "cdc981c4-3023-26d6-e50b-1ef31843f93d", "Process value simulation ", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_DisplayPage_567455165_518804501_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_567455165_518804501_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_DisplayPage_567455165_518804501_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bdc2ace2-d3eb-f59d-c4bc-d6773d320e3c", "Display", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_570689384_474721937_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "39585160-3152-28c3-0cca-d991a1cb96c1", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_OscFrequencyPage_587785302_888344169_1_Attrs </para>
        /// <para>Description: undefined</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_587785302_888344169_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OscFrequencyPage_587785302_888344169_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "250a242a-024b-22de-2b2a-5a164fcbb4ab", "Oscillation frequency", "no description available"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_DeviceInfoPage1_594806017_128587907_1_Attrs </para>
        /// <para>Description: Tooling Page #36.1</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_594806017_128587907_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardPageV2),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInfoPage1_594806017_128587907_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2a301d2c-f945-2804-f51b-65ed99be58a4", "Device information 1", "Tooling Page #36.1"),
            new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };

        /// <summary>
        /// <para>Defaultname: Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs </para>
        /// <para>Description: Record</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelfTestPage),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NA),
            new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496", "Extended order code @1", "Record")
        };

        #endregion

    }
}
#pragma warning restore 169, 649
#pragma warning restore 1591
