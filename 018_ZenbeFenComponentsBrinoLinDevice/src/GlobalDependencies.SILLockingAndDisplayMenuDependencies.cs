/*
 * Recomputes how EDD menus and page images are shown, based on device values. Each class overrides
 * DoCalculate. The menu dependencies cast DataObject to an EDDMenuDataObject and read their inputs
 * from _arguments by position. They check those inputs on calcInfo, then switch one menu item's
 * validity and printability together by index and report the MenuItems attribute. The image
 * dependencies pick a logo path from bits in two 32-bit enumerated values and report Path. The
 * help-area classes take no arguments and only make one fixed item non-printable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Marks menu item 3 as not printable on every calculation, with no inputs and without touching
    /// its validity; unlike the argument-driven dependencies here it calls no CheckAttribute
    /// afterwards.
    /// </summary>
    public class Online_SILPrecondition_HelpArea_640566116_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject; ;
            // The index is a position in this menu's item list, so reordering that list means
            // changing this number.
            dataobject.SetItemPrintability(3, false);
        }
    }

    /// <summary>
    /// Chooses the logo image for the SILLocked page from bits 3 (0x08) and 4 (0x10) of symbol and
    /// bit 5 (0x20) of hartinformationlp_diagstat4.
    /// </summary>
    public class SILLocked_652177723_1614700727_1_Image_GlobalDep : AttributeDependency
    {
        //Image-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataobject = this.DataObject as EDDImageDataObject;
            // Arguments are read by position, so index 0 must be the diagnostic value and index 1
            // the symbol value; a different type at either index makes the as cast yield null.
            EDDBitEnumerated32DataObject hartinformationlp_diagstat4 = this._arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject symbol = this._arguments[1] as EDDBitEnumerated32DataObject;

            // Both inputs are handed to calcInfo before their Value is read below.
            calcInfo.CheckArgument(hartinformationlp_diagstat4);
            calcInfo.CheckArgument(symbol);

            Log.Debug(this, $"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_652177723_1614700727_1");

            // Bit 3 set and bit 4 clear. The four tests exclude each other, so at most one
            // assignment happens per call; for symbol 0x08 only this branch runs.
            if ((symbol.Value & 0x00000010) != 0x00000010 && (symbol.Value & 0x00000008) == 0x00000008)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }

			
          Log.Debug(this, $"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_652177723_1614700727_1");

            // Both bits set, for example symbol 0x18 or 0x1F.
            if ((symbol.Value & 0x00000008) == 0x00000008 && (symbol.Value & 0x00000010) == 0x00000010)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

			
          Log.Debug(this, $"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_652177723_1614700727_1");

            // Bit 4 set and bit 3 clear, for example symbol 0x10.
            if ((symbol.Value & 0x00000008) != 0x00000008 && (symbol.Value & 0x00000010) == 0x00000010)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }

			
          Log.Debug(this, $"Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLocked_652177723_1614700727_1");

            // Only reachable with both symbol bits clear, and then bit 5 of the diagnostic value
            // decides: symbol 0x00 with diagstat4 0x20 gives the heartbeat image, while diagstat4
            // 0x00 matches no branch and leaves Path as it was.
            if ((symbol.Value & 0x00000008) != 0x00000008 && (symbol.Value & 0x00000010) != 0x00000010 && (hartinformationlp_diagstat4.Value & 0x00000020) == 0x00000020)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }

			// Path is reported whether or not a branch assigned it.
			calcInfo.CheckAttribute(dataobject, "Path");
			
          Log.Debug(this, $"Image Dependencies of menu SILLocked");
		}

    }

    /// <summary>
    /// Shows menu item 0 only when display type and dm both equal 1; any other pair, such as type 1
    /// with dm 0, hides it.
    /// </summary>
    public class Online_Display20_708360119_978415995_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            
            // Read by position: index 0 must be the enumerated display type and index 1 the
            // unsigned 8-bit dm value.
            EDDEnumerated8DataObject display20_display_type = this._arguments[0] as EDDEnumerated8DataObject;
            EDDU8DataObject display20_dm = this._arguments[1] as EDDU8DataObject;
            
          
            
            calcInfo.CheckArgument(display20_display_type);
            calcInfo.CheckArgument(display20_dm);
            
            Log.Debug(this, $"Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Online_Display20_708360119_978415995_1");
            
            // Validity and printability are always set together, so the item is either fully
            // available or fully hidden, never printable while invalid.
            if (display20_display_type.Value == 1 && display20_dm.Value == 1)
            {
                dataobject.SetItemValidity(0, true);
                dataobject.SetItemPrintability(0, true);
            }
            else
            {
                dataobject.SetItemValidity(0, false);
                dataobject.SetItemPrintability(0, false);
            }
            // Reported in both branches, since the item state is written either way.
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, $"Menu Item Visibility Dependencies of menu Display20");
            
        }

    }

    /// <summary>
    /// Applies the same rule as the online Display20 dependency, to the same item index 0.
    /// </summary>
    public class Offline_Display20_708360119_978415995_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated8DataObject display20_display_type = this._arguments[0] as EDDEnumerated8DataObject;
            EDDU8DataObject display20_dm = this._arguments[1] as EDDU8DataObject;
            
          
            
            calcInfo.CheckArgument(display20_display_type);
            calcInfo.CheckArgument(display20_dm);
            
            Log.Debug(this, $"Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Offline_Display20_708360119_978415995_1");
            
            if (display20_display_type.Value == 1 && display20_dm.Value == 1)
            {
                dataobject.SetItemValidity(0, true);
                dataobject.SetItemPrintability(0, true);
            }
            else
            {
                dataobject.SetItemValidity(0, false);
                dataobject.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, $"Menu Item Visibility Dependencies of menu Display20");
            
        }

    }

    /// <summary>
    /// Applies the same logo selection as the SILLocked image dependency to the
    /// SILLockingApplicationParameter page, reading the same two arguments in the same order; a
    /// change to the bit rules has to be made in both classes.
    /// </summary>
    public class SILLockingApplicationParameter_761862947_1614700727_1_Image_GlobalDep : AttributeDependency
    {
        //Image-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataobject = this.DataObject as EDDImageDataObject;
            EDDBitEnumerated32DataObject hartinformationlp_diagstat4 = this._arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject symbol = this._arguments[1] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(hartinformationlp_diagstat4);
            calcInfo.CheckArgument(symbol);

            Log.Debug(this, $"Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingApplicationParameter_761862947_1614700727_1");

            // Bit 4 clear and bit 3 set; as on SILLocked, the four conditions exclude each other.
            if ((symbol.Value & 0x00000010) != 0x00000010 && (symbol.Value & 0x00000008) == 0x00000008)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
            }

			
          Log.Debug(this, $"Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingApplicationParameter_761862947_1614700727_1");

            if ((symbol.Value & 0x00000008) == 0x00000008 && (symbol.Value & 0x00000010) == 0x00000010)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
            }

			
          Log.Debug(this, $"Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingApplicationParameter_761862947_1614700727_1");

            if ((symbol.Value & 0x00000008) != 0x00000008 && (symbol.Value & 0x00000010) == 0x00000010)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
            }

			
          Log.Debug(this, $"Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingApplicationParameter_761862947_1614700727_1");

            // With neither symbol bit set and bit 5 of the diagnostic value clear, no branch runs
            // and Path keeps its earlier value.
            if ((symbol.Value & 0x00000008) != 0x00000008 && (symbol.Value & 0x00000010) != 0x00000010 && (hartinformationlp_diagstat4.Value & 0x00000020) == 0x00000020)
            {
                dataobject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
            }

			calcInfo.CheckAttribute(dataobject, "Path");
			
          Log.Debug(this, $"Image Dependencies of menu SILLockingApplicationParameter");
		}

    }

    /// <summary>
    /// Makes item 4 of its menu non-printable, leaving its validity unchanged.
    /// </summary>
    public class Online_SILLockingApplicationParameter_HelpArea_761862947_1614700727_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject; ;
            dataobject.SetItemPrintability(4, false);
        }
    }

    /// <summary>
    /// Shows item 4 only while the 32-bit alert value fits in 24 bits.
    /// </summary>
    public class Online_Application20_768142005_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            
            // The single argument at index 0 must be an unsigned 32-bit data object.
            EDDU32DataObject currennt_hart_is_alerts = this._arguments[0] as EDDU32DataObject;
            
          
            
            calcInfo.CheckArgument(currennt_hart_is_alerts);
            
            Log.Debug(this, $"Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Application20_768142005_0_1");
            
            // 16777215 is 0xFFFFFF, so any value whose top byte is zero keeps the item visible:
            // 16777215 passes, 16777216 (0x01000000) hides it.
            if (currennt_hart_is_alerts.Value <= 16777215)
            {
                dataobject.SetItemValidity(4, true);
                dataobject.SetItemPrintability(4, true);
            }
            else
            {
                dataobject.SetItemValidity(4, false);
                dataobject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, $"Menu Item Visibility Dependencies of menu Application20");
            
        }

    }

    /// <summary>
    /// Uses the same threshold as the online Application20 dependency, but drives item 3 of the
    /// offline menu rather than item 4.
    /// </summary>
    public class Offline_Application20_768142005_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            
            EDDU32DataObject hart_is_alerts = this._arguments[0] as EDDU32DataObject;
            
          
            
            calcInfo.CheckArgument(hart_is_alerts);
            
            Log.Debug(this, $"Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Application20_768142005_0_1");
            
            if (hart_is_alerts.Value <= 16777215)
            {
                dataobject.SetItemValidity(3, true);
                dataobject.SetItemPrintability(3, true);
            }
            else
            {
                dataobject.SetItemValidity(3, false);
                dataobject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, $"Menu Item Visibility Dependencies of menu Application20");
            
        }

    }

    /// <summary>
    /// Makes item 8 non-printable, with no inputs.
    /// </summary>
    public class Online_PSSILProofSimulateFailureCurrent_HelpArea_794089565_1512278886_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject; ;
            dataobject.SetItemPrintability(8, false);
        }
    }

    /// <summary>
    /// The online and offline HARTInformationLP help areas have identical bodies and both stop item
    /// 6 from printing.
    /// </summary>
    public class Online_HARTInformationLP_HelpArea_858819934_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject; ;
            dataobject.SetItemPrintability(6, false);
        }
    }

    public class Offline_HARTInformationLP_HelpArea_858819934_1810685160_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject; ;
            dataobject.SetItemPrintability(6, false);
        }
    }

    /// <summary>
    /// Controls two items of the BuildUpDetectionFMR6xB menu from two enumerated 16-bit values read
    /// by position: monitoring at index 0, assign-HART-variable at index 1.
    /// </summary>
    public class Online_BuildUpDetectionFMR6xB_933071069_1187988213_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        //Standard-Dependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataobject = this.DataObject as EDDMenuDataObject;
            
            EDDEnumerated16DataObject buildupdetection_buildupmonitoring = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject buildupdetection_buildupassignhartvariable = this._arguments[1] as EDDEnumerated16DataObject;
            
          
            calcInfo.CheckArgument(buildupdetection_buildupmonitoring);
            calcInfo.CheckArgument(buildupdetection_buildupassignhartvariable);
            
            Log.Debug(this, $"Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_933071069_1187988213_1");
            
            // Item 1 depends only on the monitoring value being 33006.
            if (buildupdetection_buildupmonitoring.Value == 33006)
            {
                dataobject.SetItemValidity(1, true);
                dataobject.SetItemPrintability(1, true);
            }
            else
            {
                dataobject.SetItemValidity(1, false);
                dataobject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, $"Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            

            Log.Debug(this, $"Dependency:IsBuildUpMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_933071069_1187988213_1");
            
            // Item 2 also needs the monitoring test, so it can be visible only when item 1 is.
            // Monitoring 33006 with assign 33138 shows both items, monitoring 33006 with any other
            // assign value shows only item 1, and any other monitoring value hides both.
            if (buildupdetection_buildupassignhartvariable.Value == 33138 && buildupdetection_buildupmonitoring.Value == 33006)
            {
                dataobject.SetItemValidity(2, true);
                dataobject.SetItemPrintability(2, true);
            }
            else
            {
                dataobject.SetItemValidity(2, false);
                dataobject.SetItemPrintability(2, false);
            }
            // MenuItems is reported again after item 2 changes, so each of the two updates is
            // followed by its own report.
            calcInfo.CheckAttribute(dataobject, "MenuItems");
            Log.Debug(this, $"Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            
        }

    }
}
