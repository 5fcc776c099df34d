/*
 * Recomputes display attributes of device menu objects from enumerated parameter values: two
 * classes choose the image path shown for a settings page, and the third switches four menu items
 * on or off. Each class overrides DoCalculate of AttributeDependency and reads its inputs from the
 * inherited _arguments list by fixed position, so the arguments must be supplied in the order the
 * casts expect. Every calculation first passes its inputs to calcInfo.CheckArgument, then writes
 * the target object, and then reports the changed attribute through calcInfo.CheckAttribute. Debug
 * log lines trace each rule as it is evaluated.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    
    /// <summary>
    /// Picks the image for the page's empty state from argument 0 (compared against the application
    /// codes) and argument 1 (compared against the medium code).
    /// </summary>
    public class SensorFMRBasicSettings20_1529937544_1293840370_1_Empty_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

		/// <summary>
		///		Method to calculate the attribute value. For parameters see <see cref="CalcInfo"/>
		/// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when an object has a different type, so a
            // wrong argument order surfaces later rather than here.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject _dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _app_type = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _medium_type = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            // Both arguments are handed to calcInfo before any value is read, so the image is only
            // derived after they have been checked.
            calcInfo.CheckArgument(_app_type);
			calcInfo.CheckArgument(_medium_type);
    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsApplicationTypeFlow started to change image path of page "+"SensorFMRBasicSettings20_1529937544_1293840370_1_Empty_Instance_1");

			// The three rules are separate if statements rather than an else-if chain, yet their
			// conditions exclude each other, so at most one assignment runs; if the application
			// value matches neither code, Path keeps whatever it held before.
			if((_app_type.Value==32909)
           ) 
			{
				_dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Empty_Flumes_Weirs.svg");
			}


    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page "+"SensorFMRBasicSettings20_1529937544_1293840370_1_Empty_Instance_1");

			// The pair of comparisons against 33080 means the same as medium not equal to 33080;
			// for example, medium 33079 or 33081 picks this image, while 33080 falls through to
			// the next rule.
			if((_app_type.Value==32949)
			   && ((_medium_type.Value<33080)
			   || (_medium_type.Value>33080))
           ) 
			{
				_dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_5_Liq_Empty.svg");
			}


    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page "+"SensorFMRBasicSettings20_1529937544_1293840370_1_Empty_Instance_1");

			// With application 32949 and medium exactly 33080 only this branch matches; the
			// previous rule excluded that medium value.
			if((_app_type.Value==32949)
			   && (_medium_type.Value==33080)
           ) 
			{
				_dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_5_Sol_Empty.svg");
			}

			// Path is reported on every call, even when no rule changed it.
			calcInfo.CheckAttribute(_dataObject, "Path");
global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Parameter Image Dependencies of menu " + "SensorFMRBasicSettings20" + " and parameter " + "Empty");

        }
    }

    /// <summary>
    /// Mirrors the empty-state class with the same argument order and conditions, choosing the
    /// matching full-state images instead.
    /// </summary>
    public class SensorFMRBasicSettings20_1529937544_1293840370_1_Full_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

		/// <summary>
		///		Method to calculate the attribute value. For parameters see <see cref="CalcInfo"/>
		/// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Expects the same argument layout as the empty-state class, so both must be
            // registered with their arguments in the same order.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject _dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _app_type = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _medium_type = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            calcInfo.CheckArgument(_app_type);
			calcInfo.CheckArgument(_medium_type);
    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsApplicationTypeFlow started to change image path of page "+"SensorFMRBasicSettings20_1529937544_1293840370_1_Full_Instance_1");	
			// Application code 32909 selects the image regardless of the medium value.
			if((_app_type.Value==32909)
           ) 
			{
				_dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Full_Flumes_Weirs.svg");
			}

    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change image path of page "+"SensorFMRBasicSettings20_1529937544_1293840370_1_Full_Instance_1");

			// Same inequality test as the empty-state class, so for application 32949 any medium
			// value other than 33080 selects this image.
			if((_app_type.Value==32949)
			   && ((_medium_type.Value<33080)
			   || (_medium_type.Value>33080))
           ) 
			{
				_dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_5_Liq_Full.svg");
			}

    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsApplicationTypeLevelAndMediumTypeSolid started to change image path of page "+"SensorFMRBasicSettings20_1529937544_1293840370_1_Full_Instance_1");

			// If neither application code matches, none of the three branches runs and the
			// previous full-state image stays in place.
			if((_app_type.Value==32949)
			   && (_medium_type.Value==33080)
           ) 
			{
				_dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_5_Sol_Full.svg");
			}
			// Reported after all three rules so the final Path value is what gets checked.
			calcInfo.CheckAttribute(_dataObject, "Path");
global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Parameter Image Dependencies of menu " + "SensorFMRBasicSettings20" + " and parameter " + "Full");
        }
    }

    /// <summary>
    /// Controls menu items 1 to 4 of a menu object; each item's validity and printability are
    /// always set together to the same value.
    /// </summary>
    public class Online_BuildUpDetectionFMR6xB_1547880524_22535909_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

		/// <summary>
		///		Method to calculate the attribute value. For parameters see <see cref="CalcInfo"/>
		/// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Item indices used below are positions in this menu; item 0 is never changed here.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject _dataObject = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _buildup_monitoring = (_arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			// Arguments 1 and 2 are bit-enumerated values, tested through bit masks rather than by
			// equality.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject _buildup_pfs_indicator = (_arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject _buildup_wizard_conf_current_out_2 = (_arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject);
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _buildup_assign_hart_pv = (_arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
            calcInfo.CheckArgument(_buildup_monitoring);
			calcInfo.CheckArgument(_buildup_pfs_indicator);
			calcInfo.CheckArgument(_buildup_wizard_conf_current_out_2);
			calcInfo.CheckArgument(_buildup_assign_hart_pv);
    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");	
			// Every rule has an else branch, so each call resets all four items from scratch; an
			// item switched on earlier is switched off again as soon as its condition fails.
			if((_buildup_monitoring.Value==33006)
           ) 
			{
			// Validity and printability are kept in step, so a hidden item is also left out of
			// printed output.
			_dataObject.SetItemValidity ( 1, true);
			_dataObject.SetItemPrintability ( 1, true);
			} else 
			{
			_dataObject.SetItemValidity ( 1, false);
			_dataObject.SetItemPrintability ( 1, false);
			}
			// MenuItems is reported after each rule, four times per calculation, so each item
			// change is reported as soon as it is made.
			calcInfo.CheckAttribute(_dataObject, "MenuItems");
global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Menu Item Visibility Dependencies of menu " + "BuildUpDetectionFMR6xB");
    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsBuildupOnAndLocalPFSTrue started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");	
			// Bit 0 is tested with a mask: for example, indicator value 3 gives 3 & 1 = 1 and
			// shows item 2, while value 2 gives 0 and hides it; item 2 also needs the monitoring
			// value 33006.
			if((_buildup_monitoring.Value==33006)
			   && ((_buildup_pfs_indicator.Value &   1) ==   1)
           ) 
			{
			_dataObject.SetItemValidity ( 2, true);
			_dataObject.SetItemPrintability ( 2, true);
			} else 
			{
			_dataObject.SetItemValidity ( 2, false);
			_dataObject.SetItemPrintability ( 2, false);
			}
			calcInfo.CheckAttribute(_dataObject, "MenuItems");
global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Menu Item Visibility Dependencies of menu " + "BuildUpDetectionFMR6xB");
    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsBuildupWizardConfCurrentOut2Yes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");	
			// Unlike the other rules, item 3 depends only on bit 0 of argument 2 and is shown even
			// when the monitoring value is not 33006.
			if((_buildup_wizard_conf_current_out_2.Value &   1) ==   1
           ) 
			{
			_dataObject.SetItemValidity ( 3, true);
			_dataObject.SetItemPrintability ( 3, true);
			} else 
			{
			_dataObject.SetItemValidity ( 3, false);
			_dataObject.SetItemPrintability ( 3, false);
			}
			calcInfo.CheckAttribute(_dataObject, "MenuItems");
global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Menu Item Visibility Dependencies of menu " + "BuildUpDetectionFMR6xB");
    global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Dependency:IsBuildUpMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1547880524_22535909_1");	
			// Item 4 needs both the assignment value 33138 and the monitoring value 33006; either
			// one alone hides it.
			if((_buildup_assign_hart_pv.Value==33138)
			   && (_buildup_monitoring.Value==33006)
           ) 
			{
			_dataObject.SetItemValidity ( 4, true);
			_dataObject.SetItemPrintability ( 4, true);
			} else 
			{
			_dataObject.SetItemValidity ( 4, false);
			_dataObject.SetItemPrintability ( 4, false);
			}
			// This final report leaves the menu in its fully recomputed state for the caller.
			calcInfo.CheckAttribute(_dataObject, "MenuItems");
global::BrinoLin.Infrastructure.Logging.Log.Debug (this, "Menu Item Visibility Dependencies of menu " + "BuildUpDetectionFMR6xB");
	}
	}
}
