#pragma warning disable 1591

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// This container covers the module elements located in the folder 
    /// Online (Live list, operating views, etc.).
    /// </summary>
    #pragma warning restore 1591
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase
    {                
		#region Container: ComissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1261921491_3525481_1_Attrs()
        {
            // Top panel for communication setup. Its items come from a fixed list type, and it is
            // visible from user level 1, measured by _String_Parameters_LocalUserLevel. The last
            // label argument is the text used when no description is defined.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_CommunicationSetup_1261921491_3525481_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "Communication", 
                   "1c2f3b2d-9cb1-beae-d6cb-06e5c2e5c591", 
                   "Communication", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: DeviceInfo
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1262413479_1383730118_1_Attrs()
        {
            // Device information page shown as a single menu item. The label key ends in "X" while
            // the default text does not; the key must match the entry in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "DeviceInformationX", 
                   "0628093b-0b4a-f81b-d6d9-f5925ca8a59f", 
                   "Device information", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: DeviceInfo
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
        {
            // Unlike every other menu in this container, this one has no
            // UserLevelValidityAttribute, so no minimum level is set for it here. The DynamicLinks
            // style and the "@1" placeholder in the default label mean the label takes a value at
            // display time. The last label argument here is "Record" instead of the usual fallback
            // text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicLinks),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "ExtendedOrderCodeX", 
                   "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", 
                   "Extended order code @1", 
                   "Record"),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningExpert
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
        {
            // Output 1 and output 2 use GUIDs that differ in a single digit. When copying this
            // block for another output, give it a new GUID and its own MenuItemsList type, or the
            // two entries will collide.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "PulseFrequencySwitchOutput_1", 
                   "a4bbb379-916e-8979-6630-401cb4612c52", 
                   "Pulse/frequency/switch output 1", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningExpert
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
        {
            // Second instance of the pulse/frequency/switch output panel. Only the trailing index,
            // the item list type, the resource key and one digit of the GUID differ from output 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "PulseFrequencySwitchOutput_2", 
                   "a4bbb379-916e-8979-6631-401cb4612c52", 
                   "Pulse/frequency/switch output 2", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs()
        {
            // Custody transfer activation needs user level 2, a stricter requirement than the
            // level 1 used for most menus in this container. The level is checked against
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "CustodyTransferActivation", 
                   "f2e42143-6470-6681-5097-a8ad84d6ae73", 
                   "Custody transfer activation", 
                   "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs()
        {
            // Wizard sequence whose step list is dynamic. The SequenceDependencyAttribute and the
            // DependencyAttribute both listen only to Parameters.STD_ChangeLoginPasswordState_1,
            // so a change of that state is the only trigger named here for rebuilding the sequence
            // and its printable state. The container name passed to the
            // SequenceDependencyAttribute and to the DynamicEDDMenuValueListAttribute is the same
            // string. If one copy is renamed and the other is not, the items are no longer read
            // from the sequence's container.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new SequenceDependencyAttribute(
                    "Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", 
                    typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_SequenceDep), 
                    "Parameters.STD_ChangeLoginPasswordState_1"),
                new DependencyAttribute(typeof(
                    Online_ChangeLoginCodeExpert_1288845484_156981980_1_PrintableDep), "Parameters.STD_ChangeLoginPasswordState_1"),
                new DynamicEDDMenuValueListAttribute(
                    "Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", 
                    typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "DefineAccessCode", 
                   "474feb2f-0414-10e3-e417-2d069bdac2d9", 
                   "Define access code", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: FlexibilityExpert
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs()
        {
            // Shares the resource key "CustodyTransferDeactivation" with the wizard sequence menu
            // below, so both show the same translated text. They keep separate GUIDs, and these
            // must not be merged. This menu is a plain Sequence whose items come from a constant
            // list type, so it does not react to parameter changes the way the wizard form does.
            // Its minimum user level is 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "CustodyTransferDeactivation", 
                   "858eb077-716f-95a8-bdb9-a07e44746f87", 
                   "Custody transfer deactivation", 
                   "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
        {
            // Sensor adjustment page with a constant item list, available from user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "SensorAdjustment", 
                   "3e0a092f-1827-1413-0515-75c3a4d1ded7", 
                   "Sensor adjustment", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: OverviewExpert
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
        {
            // Low flow cut off page with a constant item list, available from user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "LowFlowCutoff", 
                   "e23d4d0b-1219-9b9a-bea7-04da93d7ad85", 
                   "Low flow cut off", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: DiagnosticsExpert
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1319287808_1006060825_1_Attrs()
        {
            // Simulation panel with a constant item list. Unlike the wizard menus, it has no
            // dependency attributes, so its item set does not change with parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "SimulationX", 
                   "0f2530c0-aaac-70d3-bcd9-13e5ba98a79e", 
                   "Simulation", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
        {
            // External compensation page with a constant item list, available from user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "ExternalCompensation", 
                   "79d6d9cc-181b-f80e-d222-4500ed1f1d24", 
                   "External compensation", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs()
        {
            // Reset access code is a plain menu item with level 1, while defining the access code
            // is a wizard sequence. Keep these two separate when changing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_ResetLoginCodeExpert_1324346373_188539509_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "ResetAccessCode", 
                   "1206382c-1521-b510-f10f-d7c6c3dae0dd", 
                   "Reset access code", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1327425367_1244120800_1_Attrs()
        {
            // WLAN settings panel with a constant item list, available from user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "WLANSettings", 
                   "f6333f3b-061e-959f-6ee2-faada6ab8974", 
                   "WLAN settings", 
                   "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: DeviceInfo
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1350222660_383566468_1_Attrs()
        {
            // The sensor electronic module page requires user level 2. The other device
            // information pages in this container require level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItem),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new ConstantEDDMenuValueListAttribute(typeof(
                    Online_ISMInfoPage_1350222660_383566468_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "SensorElectronicModule", 
                   "0d4e3d4c-375c-3733-71af-cb948f98867d", 
                   "Sensor electronic module (ISEM)", 
                   "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
		
		
		#region Container: CommissioningMenu
		
        /// <summary>
        /// A default description can be found in <c>DeviceModelResources.resx</c>
        /// resource file (DeviceModelResources).
        /// <para>If not text is defined, the language insensitive business name
        /// is used instead.</para>
        /// </summary>
		#pragma warning disable 1591
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs()
        {
            // Wizard sequence with level 2 as its minimum user level. The
            // SequenceDependencyAttribute and the DependencyAttribute name the same four
            // parameters, so that the step list and the printable state are recomputed from the
            // same inputs. If a parameter is added to one list and not the other, the two can go
            // out of step. The DynamicEDDMenuValueListAttribute takes its items from the container
            // named in the first argument, so that name must match the one in the
            // SequenceDependencyAttribute exactly. The resource key is also used by the
            // deactivation sequence menu, but the GUID here is its own, so both entries stay
            // distinct.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardSequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AllAccess),
                new SequenceDependencyAttribute(
                    "Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", 
                    typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_SequenceDep), 
                    "Parameters.STD_SWOptionActiveOverview_1", 
                    "Parameters.CTY_TransferMode_1", 
                    "Parameters.CTY_AuthorizedPersonLoginState_1", 
                    "Parameters.Dev_DateTimeFormat_1"),
                new DependencyAttribute(typeof(
                    Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_PrintableDep), "Parameters.STD_SWOptionActiveOverview_1", 
                    "Parameters.CTY_TransferMode_1", 
                    "Parameters.CTY_AuthorizedPersonLoginState_1", 
                    "Parameters.Dev_DateTimeFormat_1"),
                new DynamicEDDMenuValueListAttribute(
                    "Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", 
                    typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                   "CustodyTransferDeactivation", 
                   "d50f0ffd-825a-6187-787e-ea7a92ab788a", 
                   "Custody transfer deactivation", 
                   "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
		#pragma warning restore 1591
		#endregion
    }
}
#pragma warning restore 1591
