/*
 * Dependency rules for a menu-driven device model. One sequence rule runs a four-page wizard: it
 * sets up its Previous, Next and Abort buttons, sets which items are valid, and moves between
 * pages when a button is pressed. The attribute dependencies recompute, from current argument
 * values, which menu items are valid and printable, or which image a page shows. Each DoCalculate
 * casts positional entries of _arguments to fixed EDD data object types, so the framework must
 * supply them in that order and of those types, or the cast throws InvalidCastException. Arguments
 * go through CheckArgument before their values are read, and rules that change a menu or image
 * from arguments then report the changed attribute through CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Logging;
    using System.Threading;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Sequence rule over pages 0 to 3. Argument values decide whether pages can be left forward,
    /// and button presses are turned into page jumps. Items 1 and 2 are marked valid or invalid on
    /// every calculation, before the page-specific button setup runs.
    /// </summary>
    public class Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        /// <summary>
        /// Starts false and is set true after the first 0 to 0 page change configures the buttons.
        /// Nothing here resets it, so that setup runs at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone;
        
        /// <summary>
        /// Assigned false on every Left press with Start set. The only read is in the page 0
        /// forward check, right after that assignment.
        /// </summary>
        private bool WriteParameterFlag;
        
        private bool _preventRecursion = false;
        
        /// <summary>
        /// Runs the base handling first. Then, only for parameters flagged as device parameters, it
        /// holds the calling thread before returning. The direct cast to IDataObjectFlagsWritable
        /// throws InvalidCastException for a parameter that does not implement it.
        /// </summary>
        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            if (((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)(parameter)).IsDeviceParameter)
            {
                // Blocks the current thread for 2500 ms after each device-parameter write, whether
                // or not the write succeeded.
                System.Threading.Thread.Sleep(2500);
            }
        }
        
        /// <summary>
        /// Does one-time button setup on the first 0 to 0 change, then always calls the base
        /// handler. A later change such as 1 to 0 skips the setup because both numbers must be 0
        /// and the flag must still be false.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (((oldNumber == 0) 
                        && ((newNumber == 0) 
                        && (!this._IsInitializationOfButtonsDone))))
            {
                // Icons, labels and help texts come from resource keys; DoCalculate re-applies the
                // same values per page, so these only cover the time before the first calculation.
                this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "03000443-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-"));
                this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                // All three buttons start disabled, so nothing is clickable until DoCalculate
                // finds every argument available and enables them page by page.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            // The base handler runs on every page change, after the optional setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        
        /// <summary>
        /// Recomputes item validity and the button state for the current page. If a button was
        /// pressed, it also performs the jump that press calls for. When a jump is made the method
        /// returns at once; otherwise it falls out of the switch.
        /// </summary>
        public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
        {
            // Expected argument order: [0] a 16-bit enumeration, [1] a float, [2] a 16-bit
            // enumeration. A different order or type fails at these casts.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[0]));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject argument2 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject)(this._arguments[1]));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument3 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[2]));
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu BuildUpDetectionFMR6xB");
            this.calcInfo.CheckArgument(argument1);
            this.calcInfo.CheckArgument(argument2);
            this.calcInfo.CheckArgument(argument3);
            // If any checked argument is not available, all three buttons are disabled. The method
            // then returns before touching item validity or page handling, so item validity keeps
            // its previous state.
            if ((this.calcInfo.available == false))
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBuildUpMonitoringOn started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1");
            // Item 1 is valid only while argument1 equals 33006; any other value, including 0,
            // makes it invalid.
            if ((argument1.Value == 33006))
            {
                this.SetItemValidity(1, true);
            }
            else
            {
                this.SetItemValidity(1, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBuildUpdetectionOnAndAssignFieldbusVariableYes started to change menu item visibility from Online_BuildUpDetectionFMR6xB_1367446546_1767809322_1");
            // Item 2 needs argument3 == 33138 and argument1 == 33006. Item 2 can therefore be
            // valid only when item 1 is valid as well.
            if (((argument3.Value == 33138) 
                        && (argument1.Value == 33006)))
            {
                this.SetItemValidity(2, true);
            }
            else
            {
                this.SetItemValidity(2, false);
            }
            // Abort is enabled on every page once all arguments are available; only its icon and
            // texts change per page.
            this.Abort.Enable();
            // CurrentPage is a ushort. A value above 3 matches no case, so only the validity and
            // Abort steps above take effect.
            ushort currPage = this.CurrentPage;
            global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttontype;
            switch (currPage)
            {
                // First page: there is no Previous, and Next is enabled only when the argument
                // condition below holds.
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    this.Next.Show();
                    // Next is cleared first so the two branches below are its only way back on.
                    // Example: argument1 = 33006 and argument2 = 0 leaves Next disabled; argument1
                    // = 33006 and argument2 = 1.5 enables it; any other argument1 enables it
                    // whatever argument2 is.
                    this.Next.Disable();
                    if (((argument2.Value > 0) 
                                && (argument1.Value == 33006)))
                    {
                        this.Next.Enable();
                    }
                    else
                    {
                        if ((argument1.Value != 33006))
                        {
                            this.Next.Enable();
                        }
                    }
                    // A null button means the calculation was not caused by a press, so only the
                    // button state above changes.
                    if ((button != null))
                    {
                        buttontype = button.Type;
                        // A Left press with Start set moves straight to page 1, and only under the
                        // same condition that enables Next. If that condition fails, the press is
                        // ignored and no jump happens.
                        if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Left))
                        {
                            if ((button.Start == true))
                            {
                                this.WriteParameterFlag = false;
                                if (((this.WriteParameterFlag == false) 
                                            && (((argument2.Value > 0) 
                                            && (argument1.Value == 33006)) 
                                            || (argument1.Value != 33006))))
                                {
                                    this.JumpTo(1);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Right jumps to page 0 here too, so on this page it lands on the page
                            // already shown.
                            if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Right))
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                    }
                    break;
                // Second page: Previous is available and Next is always enabled, with no argument
                // check.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        buttontype = button.Type;
                        if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Left))
                        {
                            // JumpToNext leaves the target page to the base class, unlike the
                            // fixed JumpTo(1) used on page 0.
                            if ((button.Start == true))
                            {
                                this.WriteParameterFlag = false;
                                this.JumpToNext();
                                return;
                            }
                        }
                        else
                        {
                            // Right always restarts at page 0 and returns at once.
                            if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Right))
                            {
                                this.JumpTo(0);
                                return;
                            }
                            else
                            {
                                // Up goes back one page. There is no return here, but the
                                // following break ends the method all the same.
                                if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up))
                                {
                                    this.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Third page: it uses the same button state and press handling as page 1.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if ((button != null))
                    {
                        buttontype = button.Type;
                        if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Left))
                        {
                            if ((button.Start == true))
                            {
                                // Clears the flag and moves forward through the base class, as on
                                // page 1.
                                this.WriteParameterFlag = false;
                                this.JumpToNext();
                                return;
                            }
                        }
                        else
                        {
                            if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Right))
                            {
                                this.JumpTo(0);
                                return;
                            }
                            else
                            {
                                if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up))
                                {
                                    this.JumpToPrevious();
                                }
                            }
                        }
                    }
                    break;
                // Last page: Abort becomes the finish button with a different icon and label, and
                // Next is disabled and hidden. Only Up and Right presses are handled, so a Left
                // press does nothing here.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finish", "f50afccd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
                    // The finish button's help uses a resource entry whose default text is empty.
                    this.Abort.SetHelp(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    this.Next.Disable();
                    this.Next.Hide();
                    if ((button != null))
                    {
                        buttontype = button.Type;
                        if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Up))
                        {
                            this.JumpToPrevious();
                        }
                        else
                        {
                            if ((buttontype == global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Right))
                            {
                                this.JumpTo(0);
                                return;
                            }
                        }
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Controls menu item 0 from one unsigned 8-bit argument, setting validity and printability
    /// together so both always agree.
    /// </summary>
    public class Online_InfoSensor_1497934388_238233825_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject argument1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject)(this._arguments[0]));
            calcInfo.CheckArgument(argument1);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_InfoSensor_1497934388_238233825_1");
            // Only the exact value 1 shows the item. For example, 0, 2 or 255 all make item 0
            // invalid and unprintable.
            if ((argument1.Value == 1))
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            // Reports the MenuItems attribute as possibly changed once both flags are set.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoSensor");
        }
    }

    /// <summary>
    /// Makes item 3 unprintable on every calculation without reading any argument. Its validity is
    /// left as is, and no attribute is reported through calcInfo.
    /// </summary>
    public class Online_PSResult_HelpArea_1499976087_1075479710_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject parameter0 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
            parameter0.SetItemPrintability(3, false);
            return;
        }
    }

    /// <summary>
    /// Chooses the image shown on a page from three 16-bit enumeration arguments. The six
    /// conditions are pairwise exclusive, so at most one assigns Path. When none matches, Path
    /// keeps whatever value it had before.
    /// </summary>
    public class MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject parameter0 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject)(this.DataObject));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[0]));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument2 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[1]));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument3 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[2]));
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            calcInfo.CheckArgument(argument3);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1");
            // The first four branches all require argument1 == 32949. They split on argument3
            // (32949 or 32856) and on whether argument2 equals 33080. Example: argument1 = 32949,
            // argument2 = 33080, argument3 = 32856 fails here and selects the next branch.
            if (((argument3.Value == 32949) 
                        && ((argument1.Value == 32949) 
                        && (argument2.Value == 33080))))
            {
                parameter0.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Level.svg");
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1");
            if (((argument3.Value == 32856) 
                        && ((argument1.Value == 32949) 
                        && (argument2.Value == 33080))))
            {
                parameter0.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Distance.svg");
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1");
            // These two branches test argument2 != 33080, so every other argument2 value, listed
            // anywhere or not, selects a Liquid image. Example: argument1 = 32949, argument2 = 0,
            // argument3 = 32856 gives the Liquid distance image.
            if (((argument3.Value == 32856) 
                        && ((argument1.Value == 32949) 
                        && (argument2.Value != 33080))))
            {
                parameter0.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Distance.svg");
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1");
            if (((argument3.Value == 32949) 
                        && ((argument1.Value == 32949) 
                        && (argument2.Value != 33080))))
            {
                parameter0.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Level.svg");
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1");
            // The last two branches need argument1 == 32909 and ignore argument2 entirely;
            // argument3 alone picks between the two images.
            if (((argument3.Value == 32856) 
                        && (argument1.Value == 32909)))
            {
                parameter0.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Flow_Distance.svg");
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_1638462130_2051925533_1_ShowPossibleSignalsIn_Instance_1");
            if (((argument3.Value == 32949) 
                        && (argument1.Value == 32909)))
            {
                parameter0.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Flow_Level.svg");
            }
            // Called even when no branch matched, so Path is reported whether or not it changed.
            calcInfo.CheckAttribute(parameter0, "Path");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsMappingAll and parameter ShowPossibleSignalsIn");
        }
    }

    /// <summary>
    /// Makes item 9 of this help-area menu unprintable on every calculation, without arguments and
    /// without touching validity.
    /// </summary>
    public class Online_MeasurementAdjustmentsMappingAll_HelpArea_1638462130_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject parameter0 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
            parameter0.SetItemPrintability(9, false);
            return;
        }
    }

    /// <summary>
    /// Shows menu items 1 and 2 from single bits of a 32-bit bit-enumeration argument; all other
    /// bits are ignored. Example: 48 shows both items, 32 shows only item 1, 16 shows only item 2,
    /// and 0 hides both.
    /// </summary>
    public class Online_Guidance20_1663057793_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)(this._arguments[0]));
            calcInfo.CheckArgument(argument1);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerification started to change menu item visibility from Online_Guidance20_1663057793_0_1");
            // Masking with 32 and comparing to 32 tests that one bit alone, whatever the other
            // bits hold.
            if (((argument1.Value & 32) 
                        == 32))
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            // MenuItems is reported after each item update, so one calculation reports it twice.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionWHG started to change menu item visibility from Online_Guidance20_1663057793_0_1");
            // The bit with value 16 controls item 2 on its own, independently of the bit tested
            // for item 1.
            if (((argument1.Value & 16) 
                        == 16))
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
        }
    }

    /// <summary>
    /// Takes the same bit-enumeration argument as the online Guidance20 rule but only passes it to
    /// CheckArgument. The menu itself is never changed here.
    /// </summary>
    public class Offline_Guidance20_1663057793_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)(this._arguments[0]));
            calcInfo.CheckArgument(argument1);
        }
    }

    /// <summary>
    /// Controls items 0 to 2 from a 32-bit bit-enumeration and a 16-bit enumeration. Items 1 and 2
    /// depend on the same bit, and item 1 also needs argument2 to differ from 33080. Example: 96
    /// with argument2 = 33080 shows items 0 and 2 but hides item 1.
    /// </summary>
    public class Online_Heartbeat20_1767809322_1663057793_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject menu = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject argument1 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject)(this._arguments[0]));
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject argument2 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject)(this._arguments[1]));
            calcInfo.CheckArgument(argument1);
            calcInfo.CheckArgument(argument2);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1767809322_1663057793_1");
            // Item 0 follows only the bit with value 32.
            if (((argument1.Value & 32) 
                        == 32))
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_Heartbeat20_1767809322_1663057793_1");
            // Item 1 needs the bit with value 64 and argument2 != 33080. So it is never shown
            // while item 2 is hidden.
            if ((((argument1.Value & 64) 
                        == 64) 
                        && (argument2.Value != 33080)))
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
                menu.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_1767809322_1663057793_1");
            // Item 2 follows the bit with value 64 alone, whatever argument2 holds.
            if (((argument1.Value & 64) 
                        == 64))
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // MenuItems is reported after each of the three updates, three times per calculation
            // in all.
            calcInfo.CheckAttribute(menu, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
        }
    }

    /// <summary>
    /// Makes item 4 of this help-area menu unprintable on every calculation; its validity is not
    /// touched.
    /// </summary>
    public class Online_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject parameter0 = ((global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)(this.DataObject));
            parameter0.SetItemPrintability(4, false);
            return;
        }
    }

}
