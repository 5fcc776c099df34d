#region Using-Directives

using System;
using System.Resources;
using System.Drawing.Imaging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region Method Definitions

        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_Wizard_AdditionalSettings5c_1035058632_100385301_1">Menu Online.Wizard.AdditionalSettings [5c] </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // The access mode is declared as Offline, even though the menu is one of the online
            // menus.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The items come from a fixed list type, so the entries never change with parameter
            // values.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList));
            // Wizards place a user-level check directly after the value list and another after the
            // label. Hence they need seven slots where pages and expert views need six. Both
            // checks use the same level here.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Create and initialize some label attributes    
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-362b-a1e1a99aa7be", "Document measuring point", "no description available");
            // The second user-level check comes after the label. Both checks compare against the
            // same local user level parameter.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The returned array must be completely filled. Every index up to the declared size of
            // seven is assigned above.
            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_LevelPage_1037992717_22708293_1">Menu Online.LevelPage </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // Pages use the free-form 300 DPI layout style rather than the wizard style.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // This is a constant item list, so there is no dependency attribute and only six slots
            // are needed.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LevelPage_1037992717_22708293_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "444d3e41-764e-376c-3f4f-5f94915e01f4", "Level", "Tooling Page #8");
            // Only one user-level check follows the label on pages, at level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Six slots are declared and six are assigned.
            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1">Menu Online.Wizard.ApplicationAdjustments:2 </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // This is the same layout as the other wizards: the style, then Offline access, then a
            // fixed item list.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList));
            // This check appears again after the label, with the same level 1.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Create and initialize some label attributes    
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-4a3f689cb5ca", "Application adjustments", "no description available");
            // The label resource key is shared with the Coax variant of this wizard, but each uses
            // its own identifier string.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Seven slots are returned, matching the wizard layout.
            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_SensorInfoPage_1062979598_1972444235_1">Menu Online.SensorInfoPage </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1062979598_1972444235_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // The access mode is declared as Offline, as it is on every menu in this file.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The items come from a fixed list for the sensor module page.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "d8ebe6d7-e7a2-aa9b-aa8d-a4495f3c7066", "Sensor module", "Tooling Page #49.1");
            // The sensor module page needs user level 3, the highest threshold in this file. Every
            // other menu here needs level 1 or 2.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            // Six slots are returned.
            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1">Menu Online.Wizard.MeasurementAdjustments:2-S </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // The access mode is Offline, as with the other wizards.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList));
            // This is the first of two level 1 checks for this wizard.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Create and initialize some label attributes    
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "e81c25f4-4f25-1830-313a-4547684ba6d4", "Measurement adjustments", "no description available");
            // The second check repeats the same threshold after the label.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1">Menu Online.Wizard.ApplicationAdjustments:2-I.(Coax) </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // The access mode is Offline.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_ApplicationAdjustments2ICoax_1074385252_100385301_1_MenuItemsList));
            // This is the first user-level check for this wizard, at level 1.
            attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
            // Create and initialize some label attributes    
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "a9b00b23-5121-23e2-00f5-1634312b566d", "Application adjustments", "no description available");
            // The second check follows the label, with the same level and parameter.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_LevelExpert_1078106133_1538731136_1">Menu Online.LevelExpert </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1078106133_1538731136_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            // Expert views use the Expert menu style.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_LevelExpert_1078106133_1538731136_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dd9f433c-7c4c-373e-241d-14a57a6b8a9c", "Level", "no description available");
            // This expert view needs level 1, the same level as the level page that has the same
            // label key.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_SILSimulationOK_1087196534_1987159740_1">Menu Online.SILSimulationOK </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1087196534_1987159740_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            // This confirmation wizard has only one user-level check, so its array has six slots
            // rather than seven.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SILSimulationOK_1087196534_1987159740_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443ca9ab-eb94-648a-867e-a4eece97baf4", "SIL/WHG confirmation", "no description available");
            // This single check is at level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_StatusOutputPage_1094069739_771551475_1">Menu Online.StatusOutputPage </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutputPage_1094069739_771551475_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // The page style is free-form 300 DPI.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_StatusOutputPage_1094069739_771551475_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "d9ddd8e4-0de3-99a4-a798-b6c2674c4797", "Switch output", "no description available");
            // The label key is shared with the expert switch-output view, but each has its own
            // identifier.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1">Menu Online.AdvancedDiagnosticsPage:1 </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // The page style is free-form 300 DPI.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6d5d4e17-5013-0e24-13f7-2b820d0c00ea", "Advanced diagnostics 1-1", "Tooling Page #102.1");
            // The advanced diagnostics pages need user level 2, which is higher than the level 1
            // used by most menus here.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2">Menu Online.AdvancedDiagnosticsPage:1 </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // The page style is free-form 300 DPI.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6d5d4e17-5013-0e24-13f7-2b820d0c00eb", "Advanced diagnostics 2-1", "Tooling Page #102.1");
            // This sibling page uses the same level 2 as the first advanced diagnostics page. Its
            // resource key and its label differ from that page only in the instance digit.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_CurrentOutput2_Page2_1110907899_2118846816_1">Menu Online.CurrentOutput:2 Page 2 </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // The page style is free-form 300 DPI.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "3337c9f7-53e2-5040-d6a7-a7e78dc3c2d7", "Current output 2-2", "Tooling Page #76.2");
            // This second current-output page needs only level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_SensorDiagnosticPage2_1117575734_838010839_1">Menu Online.SensorDiagnosticPage:2 </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1117575734_838010839_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FreeFormLayout300DPI);
            // The page style is free-form 300 DPI.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SensorDiagnosticPage2_1117575734_838010839_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "21352a15-6a33-233a-0c8e-dc8ec39ba0d0", "Sensor diagnostics 2", "Tooling Page #61.2");
            // This sensor diagnostics page needs level 1, unlike the sensor module page, which
            // needs level 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_Output_1117937851_962678328_1">Menu Online.Output </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output_1117937851_962678328_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            // The access mode is Offline, while the item list that follows is dynamic.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The two flag arrays have three entries each and are all false here, unlike the
            // Heartbeat menu below, where the first and third entries are true. Keep both arrays
            // the same length as each other whenever this list is edited.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Output_1117937851_962678328_1_MenuItemsList), new bool[]{false, false, false}, new bool[]{false, false, false});
            // The menu item list is tied to the global dependency type named here, together with
            // the current-output and pulse/frequency/state instance parameters. A renamed
            // parameter path must be changed here as well, or this link no longer names it.
            attrs[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"});
            
            // Create and initialize some label attributes    
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "494e413b-7c77-6380-7263-82a14fd6d3f8", "Output", "no description available");
            // With the dependency attribute added, the label and the user-level check move to
            // slots 5 and 6.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_HeartbeatMonitoringWizards_1130629081_50537946_1">Menu Online.HeartbeatMonitoringWizards </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringWizards_1130629081_50537946_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only on this menu in the shown set. Because of it, the
            // attribute array is sized 8 and every later index is shifted up by one compared with
            // the other expert menus.
            attrs[1] = new NotPrintableAttribute();            
                       
            // Create and initialize menu attributes.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The flag pattern true, false, true is the same in both arrays. Both arrays have
            // three entries, like the ones in the Output menu.
            attrs[4] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList), new bool[]{true, false, true}, new bool[]{true, false, true});
            // The item list is linked through its global dependency type to the software-option
            // overview and medium-type parameters. Both paths are plain strings, so a rename
            // elsewhere does not update them.
            attrs[5] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_HeartbeatMonitoringWizards_1130629081_50537946_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.SB_MediumType_1"});
            
            // Create and initialize some label attributes    
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "1724051b-5c1d-1b05-290d-495d04edc4f6", "Heartbeat Monitoring", "no description available");
            // This check fills the last of the eight slots.
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        
        /// <summary>
        /// Automatically created Properties-Attribute set for <see cref="Online_PulseFreqStatOutExpert_1130685986_1117937851_1">Menu Online.PulseFreqStatOutExpert </see>.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
        {
            // Create the attribute container.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Add constraint attribute(s).
            attrs[0] = new EDDMenuConstraintAttribute();
                       
            // Create and initialize menu attributes.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert);
            // The access mode is Offline.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // The items come from a fixed list, so this view needs no dependency attribute.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList));
            
            // Create and initialize some label attributes    
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1d3309b6-ed8f-ebc6-ddbe-c703bc929be2", "Switch output", "no description available");
            // This view needs level 1.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;

        }
        #endregion
    }
}
