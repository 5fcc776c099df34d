using System.IO;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Drawing;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#region Model Component Global Dependency Classes
    /// <summary>
    /// Class Name: MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1_Image_GlobalDep
    /// Parent Page: MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1
    /// Is Property Set by the Dependency: Path
    /// </summary>
    public class MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The arguments are read by position, so this order must match the order in which the
            // dependency's arguments are configured. A type mismatch makes "as" return null rather
            // than throw.
            EDDImageDataObject thisDO = this.DataObject as EDDImageDataObject;
            EDDEnumerated16DataObject v_ApplicationType_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject v_MediumType_arg = _arguments[1] as EDDEnumerated16DataObject;

            // Check validity of all the arguments
            calcInfo.CheckArgument(v_ApplicationType_arg);
            calcInfo.CheckArgument(v_MediumType_arg);

            Log.Debug( this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1");

            // The three conditions can never overlap, because the application value cannot equal
            // 32949 and 32909 at once. So at most one branch writes Path. Any other application
            // value leaves Path unchanged from its previous state, since there is no fallback
            // image.
            if ( ( v_ApplicationType_arg.Value == 32949) && (v_MediumType_arg.Value != 33080) )
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "2_5_Liq_Full.svg");
            }

            Log.Debug( this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1");

            // This is the exact complement of the medium test above for the same application
            // value. For application 32949 exactly one of the two level images is therefore always
            // chosen.
            if ( ( v_ApplicationType_arg.Value == 32949) && (v_MediumType_arg.Value == 33080) )
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "2_5_Sol_Full.svg");
            }

            Log.Debug( this, "Dependency:IsApplicationTypeFlow started to change image path of page MeasurementAdjustmentsEmptyFull_1810225645_1201494359_1_Full_Instance_1");

            if ( v_ApplicationType_arg.Value == 32909)
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "Full_Flumes_Weirs.svg");
            }

            // This runs only after every branch has had its chance to assign Path, so it sees the
            // final image rather than an intermediate one.
            calcInfo.CheckAttribute( thisDO, "Path");

            Log.Debug( this, "Parameter Image Dependencies of menu MeasurementAdjustmentsEmptyFull and parameter Full");
        }
    }


    /// <summary>
    /// Class Name: Online_MeasurementAdjustmentsEmptyFull_HelpArea_1810225645_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: MeasurementAdjustmentsEmptyFull
    /// </summary>
    public class Online_MeasurementAdjustmentsEmptyFull_HelpArea_1810225645_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // No argument is read here, so every recalculation reapplies the same fixed result:
            // item 4 is never printed. The index counts into this menu's item list and must move
            // if items are added or reordered before it.
            thisDO.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Class Name: Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1810225645_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: MeasurementAdjustmentsEmptyFull
    /// </summary>
    public class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_1810225645_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            thisDO.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Class Name: Online_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: DeviceInformationPS1
    /// </summary>
    public class Online_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // This is a fixed rule with no inputs: item 10 of this help menu is always excluded
            // from printing, online and offline alike.
            thisDO.SetItemPrintability(10, false);
        }
    }

    /// <summary>
    /// Class Name: Offline_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: DeviceInformationPS1
    /// </summary>
    public class Offline_DeviceInformationPS1_HelpArea_1845571674_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            thisDO.SetItemPrintability(10, false);
        }
    }

    /// <summary>
    /// Class Name: Online_OutputSettingLP_HelpArea_1862375246_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: OutputSettingLP
    /// </summary>
    public class Online_OutputSettingLP_HelpArea_1862375246_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // This is a fixed rule: item 17 is always excluded from printing. The same index is
            // used for the offline list.
            thisDO.SetItemPrintability(17, false);
        }
    }

    /// <summary>
    /// Class Name: Offline_OutputSettingLP_HelpArea_1862375246_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: OutputSettingLP
    /// </summary>
    public class Offline_OutputSettingLP_HelpArea_1862375246_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            thisDO.SetItemPrintability(17, false);
        }
    }

    /// <summary>
    /// Class Name: Online_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: MeasurementAdjustLin_AngledBottom
    /// </summary>
    public class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            thisDO.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Class Name: Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: MeasurementAdjustLin_AngledBottom
    /// </summary>
    public class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1867804223_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // The offline menu uses index 3 while the online variant uses index 4 for what the
            // class names tie to the same help area. The index depends on each menu's own item
            // list.
            thisDO.SetItemPrintability(3, false);
        }
    }

    /// <summary>
    /// Class Name: Online_Application20_1950352613_0_1_MenuItemsList_GlobalDep
    /// Parent Page: Application20
    /// </summary>
    public class Online_Application20_1950352613_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // Only argument 0 is used. It must be configured as an unsigned 32-bit value, or the
            // cast yields null.
            EDDU32DataObject v_OutputOptionSW_1_0_arg = _arguments[0] as EDDU32DataObject;

            // Check validity of all the arguments
            calcInfo.CheckArgument(v_OutputOptionSW_1_0_arg);

            Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Application20_1950352613_0_1");

            // The value is unsigned, so this test is false only for zero. Any nonzero option count
            // shows the entry.
            if ( v_OutputOptionSW_1_0_arg.Value >= 1)
            {
                // Validity and printability are always switched together, so a hidden entry never
                // appears in a printout.
                thisDO.SetItemValidity(4, true);
                thisDO.SetItemPrintability(4, true);
            }
            else
            {
                thisDO.SetItemValidity(4, false);
                thisDO.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu Application20");
        }
    }

    /// <summary>
    /// Class Name: Offline_Application20_1950352613_0_1_MenuItemsList_GlobalDep
    /// Parent Page: Application20
    /// </summary>
    public class Offline_Application20_1950352613_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            EDDU32DataObject v_OutputOptionSW_1_0_arg = _arguments[0] as EDDU32DataObject;

            // Check validity of all the arguments
            calcInfo.CheckArgument(v_OutputOptionSW_1_0_arg);

            Log.Debug( this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Application20_1950352613_0_1");

            // This is the same rule as the online menu, but it targets index 3 instead of 4
            // because the offline menu list is laid out differently. Both indexes must be kept in
            // step with their own menus.
            if ( v_OutputOptionSW_1_0_arg.Value >= 1)
            {
                thisDO.SetItemValidity(3, true);
                thisDO.SetItemPrintability(3, true);
            }
            else
            {
                thisDO.SetItemValidity(3, false);
                thisDO.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu Application20");
        }
    }

    /// <summary>
    /// Class Name: SILApplicationFMRxxB_1955635048_1055019239_1_Image_GlobalDep
    /// Parent Page: SILApplicationFMRxxB_1955635048_1055019239_1
    /// Is Property Set by the Dependency: Path
    /// </summary>
    public class SILApplicationFMRxxB_1955635048_1055019239_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDImageDataObject thisDO = this.DataObject as EDDImageDataObject;
            // Argument 0 carries the setting tested for bit 32, and argument 1 carries the option
            // bits. Swapping the configured order would test the wrong value.
            EDDBitEnumerated32DataObject e_OutputSetting4_3_arg = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject v_OutputOptionSW_1_0_arg = _arguments[1] as EDDBitEnumerated32DataObject;

            // Check validity of all the arguments
            calcInfo.CheckArgument(e_OutputSetting4_3_arg);
            calcInfo.CheckArgument(v_OutputOptionSW_1_0_arg);

            Log.Debug( this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILApplicationFMRxxB_1955635048_1055019239_1");

            // Bits 8 and 16 of the option value pick among four mutually exclusive logos, so at
            // most one of these branches assigns Path. Value 8 gives the SIL logo, 16 the WHG
            // logo, 24 (8 + 16) the combined logo. With neither bit set, the Heartbeat logo needs
            // bit 32 of the first argument. If none of the four conditions holds, for example
            // option value 0 and no bit 32, Path is not assigned here and keeps whatever it held
            // before.
            if ((((v_OutputOptionSW_1_0_arg.Value & 16) != 16) && ((v_OutputOptionSW_1_0_arg.Value & 8) == 8)))
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "Medium_SIL_Logo.svg");
            }

            Log.Debug( this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILApplicationFMRxxB_1955635048_1055019239_1");

            if ((((v_OutputOptionSW_1_0_arg.Value & 8) == 8) && ((v_OutputOptionSW_1_0_arg.Value & 16) == 16)))
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

            Log.Debug( this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILApplicationFMRxxB_1955635048_1055019239_1");

            if ((((v_OutputOptionSW_1_0_arg.Value & 8) != 8) && ((v_OutputOptionSW_1_0_arg.Value & 16) == 16)))
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "Medium_WHG_Logo.svg");
            }

            Log.Debug( this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILApplicationFMRxxB_1955635048_1055019239_1");

            // This branch is reached only when both SIL and WHG bits are clear. It is the only
            // rule that reads the first argument, so that argument has no effect on the image
            // while either bit 8 or bit 16 is set.
            if ((((v_OutputOptionSW_1_0_arg.Value & 8) != 8) && ((v_OutputOptionSW_1_0_arg.Value & 16) != 16) && ((e_OutputSetting4_3_arg.Value & 32) == 32)))
            {
                thisDO.Path = new LocalizedImageValue( "ImageResources", "Medium_Heartbeat_small_.svg");
            }

            calcInfo.CheckAttribute( thisDO, "Path");

            Log.Debug( this, "Image Dependencies of menu SILApplicationFMRxxB");
        }
    }

    /// <summary>
    /// Class Name: Online_SILApplicationFMRxxB_HelpArea_1955635048_1055019239_1_MenuItemsList_GlobalDep
    /// Parent Page: SILApplicationFMRxxB
    /// </summary>
    public class Online_SILApplicationFMRxxB_HelpArea_1955635048_1055019239_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // This is a fixed rule: item 9 of this help menu is always excluded from printing.
            thisDO.SetItemPrintability(9, false);
        }
    }

    /// <summary>
    /// Class Name: Online_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: MeasurementAdjustsLiquid
    /// </summary>
    public class Online_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            // This is a fixed rule: item 8 is excluded from printing in both the online and
            // offline lists.
            thisDO.SetItemPrintability(8, false);
        }
    }

    /// <summary>
    /// Class Name: Offline_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1_MenuItemsList_GlobalDep
    /// Parent Page: MeasurementAdjustsLiquid
    /// </summary>
    public class Offline_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            thisDO.SetItemPrintability(8, false);
        }
    }

    /// <summary>
    /// Class Name: Online_FoamDetectionFMR6xB_1968926460_22535909_1_MenuItemsList_GlobalDep
    /// Parent Page: FoamDetectionFMR6xB
    /// </summary>
    public class Online_FoamDetectionFMR6xB_1968926460_22535909_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DoCalculate method called when any of the arguments configured for the dependency gets updated
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The four arguments are used by index 0 to 3 in configured order. Each item's
            // validity and printability are set in both branches, so every recalculation fully
            // overwrites items 1 to 5.
            EDDMenuDataObject thisDO = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject e_FoamDetectMonitoring_arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated8DataObject e_FoamDetectMonitoringAssgnOptstat0_arg = _arguments[1] as EDDBitEnumerated8DataObject;
            EDDBitEnumerated8DataObject e_FoamDetectMonitoringAssgnOptstat2_arg = _arguments[2] as EDDBitEnumerated8DataObject;
            EDDEnumerated16DataObject e_FoamDetectMonitoringAssgnHARTVar_arg = _arguments[3] as EDDEnumerated16DataObject;

            // Check validity of all the arguments
            calcInfo.CheckArgument(e_FoamDetectMonitoring_arg);
            calcInfo.CheckArgument(e_FoamDetectMonitoringAssgnOptstat0_arg);
            calcInfo.CheckArgument(e_FoamDetectMonitoringAssgnOptstat2_arg);
            calcInfo.CheckArgument(e_FoamDetectMonitoringAssgnHARTVar_arg);

            Log.Debug( this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");

            // Items 1 and 2 follow the same single condition, monitoring value 33006. Items 3 and
            // 5 add a further requirement on top of it.
            if ( e_FoamDetectMonitoring_arg.Value == 33006)
            {
                thisDO.SetItemValidity(1, true);
                thisDO.SetItemPrintability(1, true);
            }
            else
            {
                thisDO.SetItemValidity(1, false);
                thisDO.SetItemPrintability(1, false);
            }

            // The menu attribute is checked after each item rule rather than once at the end. Each
            // rule therefore reports its own change before the next item is handled.
            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            Log.Debug( this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");

            if ( e_FoamDetectMonitoring_arg.Value == 33006)
            {
                thisDO.SetItemValidity(2, true);
                thisDO.SetItemPrintability(2, true);
            }
            else
            {
                thisDO.SetItemValidity(2, false);
                thisDO.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            Log.Debug( this, "Dependency:IsFoamOnAndLocalPFSTrue started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");

            // Both conditions must hold: monitoring value 33006 and bit 0 of the first assignment
            // status. With monitoring off, item 3 stays hidden whatever the bit says.
            if ( ( e_FoamDetectMonitoring_arg.Value == 33006) && ((e_FoamDetectMonitoringAssgnOptstat0_arg.Value & 1) == 1))
            {
                thisDO.SetItemValidity(3, true);
                thisDO.SetItemPrintability(3, true);
            }
            else
            {
                thisDO.SetItemValidity(3, false);
                thisDO.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            Log.Debug( this, "Dependency:IsFoamWizardConfCurrentOut2Yes started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");

            // Unlike the neighbouring rules, item 4 depends only on bit 0 of the second assignment
            // status and ignores the monitoring value. It can therefore be visible while
            // monitoring is off.
            if ( (e_FoamDetectMonitoringAssgnOptstat2_arg.Value & 1) == 1)
            {
                thisDO.SetItemValidity(4, true);
                thisDO.SetItemPrintability(4, true);
            }
            else
            {
                thisDO.SetItemValidity(4, false);
                thisDO.SetItemPrintability(4, false);
            }

            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            Log.Debug( this, "Dependency:IsFoamDetecMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_FoamDetectionFMR6xB_1968926460_22535909_1");

            // Item 5 needs both the HART assignment value 33138 and monitoring value 33006. Either
            // one alone hides it.
            if ((( e_FoamDetectMonitoringAssgnHARTVar_arg.Value == 33138) && ( e_FoamDetectMonitoring_arg.Value == 33006)))
            {
                thisDO.SetItemValidity(5, true);
                thisDO.SetItemPrintability(5, true);
            }
            else
            {
                thisDO.SetItemValidity(5, false);
                thisDO.SetItemPrintability(5, false);
            }

            calcInfo.CheckAttribute( thisDO, "MenuItems");

            Log.Debug( this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
        }
    }
#endregion
}
