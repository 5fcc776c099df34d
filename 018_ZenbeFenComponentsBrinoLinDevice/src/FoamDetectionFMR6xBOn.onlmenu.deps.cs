/*
 * Controls the foam detection menu through two rules that share the same item conditions. The
 * GlobalDep dependency sets both validity and printability of items 1 and 2 from whether
 * FoamEnableEnumerated16 equals 33006. It sets item 3 the same way only when
 * InformationToSendEnumerated16 also equals 33138. The SequenceDep rule applies the same validity
 * to a five-page sequence, then lays out Previous, Next and Abort for CurrentPage and acts on the
 * pressed button. Button captions are set once, on the first page-0 change, and every device
 * parameter write is followed by a 2.5 second pause.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System.Threading;

    /// <summary>
    /// The dependency framework recalculates this class. _arguments[0] feeds FoamEnableEnumerated16
    /// and _arguments[1] feeds InformationToSendEnumerated16; both must be
    /// EDDEnumerated16DataObject, or the as casts give null.
    /// </summary>
    public class Online_FoamDetectionFMR6xB_929906455_1767809322_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If the bound object is not an EDDMenuDataObject, this is null and every SetItem call
            // below throws NullReferenceException.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject calculationTarget = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject FoamEnableEnumerated16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject InformationToSendEnumerated16 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            // Each argument is passed to CheckArgument before any of its Value properties is read
            // below.
            calcInfo.CheckArgument(FoamEnableEnumerated16);
            calcInfo.CheckArgument(InformationToSendEnumerated16);

            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_929906455_1767809322_1");
            // Items 1 and 2 follow one rule: they are valid and printable only when
            // FoamEnableEnumerated16.Value is exactly 33006. Any other value, for example 33007,
            // turns both off. Validity and printability are always set to the same flag.
            if ((FoamEnableEnumerated16.Value == 33006))
            {
                calculationTarget.SetItemValidity(1, true);
                calculationTarget.SetItemPrintability(1, true);
            }
            else
            {
                calculationTarget.SetItemValidity(1, false);
                calculationTarget.SetItemPrintability(1, false);
            }

            // CheckAttribute is called with MenuItems after each item update. The same call
            // repeats after item 2 and after item 3.
            calcInfo.CheckAttribute(calculationTarget, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_929906455_1767809322_1");
            if ((FoamEnableEnumerated16.Value == 33006))
            {
                calculationTarget.SetItemValidity(2, true);
                calculationTarget.SetItemPrintability(2, true);
            }
            else
            {
                calculationTarget.SetItemValidity(2, false);
                calculationTarget.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(calculationTarget, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            Log.Debug(this, "Dependency:IsFoamDetectionOnAndAssignFieldbusVariableYes started to change menu item visibility from Online_FoamDetectionFMR6xB_929906455_1767809322_1");
            // Item 3 needs both tests to pass. For example, FoamEnable 33006 with
            // InformationToSend 33138 turns it on. FoamEnable 33006 with any other
            // InformationToSend, or any FoamEnable other than 33006, turns it off.
            if ((InformationToSendEnumerated16.Value == 33138) && (FoamEnableEnumerated16.Value == 33006))
            {
                calculationTarget.SetItemValidity(3, true);
                calculationTarget.SetItemPrintability(3, true);
            }
            else
            {
                calculationTarget.SetItemValidity(3, false);
                calculationTarget.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(calculationTarget, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
        }
    }

    /// <summary>
    /// A paged sequence rule over pages 0 to 4. _IsInitializationOfButtonsDone stops the one-time
    /// caption setup in OnCurrentPageChanged from repeating. WriteParameterFlag is only ever
    /// assigned false, and this happens just before it is tested on page 0.
    /// </summary>
    public class Online_FoamDetectionFMR6xB_929906455_1767809322_1_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        /// <summary>
        /// Flag the point whether the sequence is initialized.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;

        /// <summary>
        /// Flag whether the user writes a parameter.
        /// </summary>
        bool WriteParameterFlag;


        /// <summary>
        /// This runs after a parameter write, with the button that caused the write and the write's
        /// success. The base handling runs first.
        /// </summary>
        protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The explicit cast throws InvalidCastException if the parameter does not implement
            // IDataObjectFlagsWritable.
            if (((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after every device parameter write,
                // whether or not success is true. Writes to parameters that are not device
                // parameters return at once.
                System.Threading.Thread.Sleep(2500);
            }
        }

        /// <summary>
        /// The one-time button setup runs before the page change is passed to the base class. This
        /// puts the captions and the disabled state in place before the base handling runs.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Only a call where both the old and new page are 0 qualifies. Moves such as 0 to 1 or
            // 1 to 0 skip the setup.
            if (oldNumber == 0 && newNumber == 0)
            {
                // The flag limits the setup to once per rule instance, even if a 0 to 0 change is
                // reported again.
                if (!_IsInitializationOfButtonsDone)
                {
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                    Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "03000443-3fa1-be79-9e8f-9795bea0c4b4", "Previous", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    // All three buttons start disabled. DoCalculate enables them page by page once
                    // calcInfo reports that it is available.
                    Previous.Disable();
                    Next.Disable();
                    Abort.Disable();
                    _IsInitializationOfButtonsDone = true;
                }
            }
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="sender">object that triggered the calculation.</param>
        /// <param name="reason">reasons for the calculation.</param>
        /// <param name="button">the pressed button, or null.</param>
        public override void DoCalculate(object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
        {
            // The argument order is fixed: 0 is FoamEnable, 1 is MappedFloatvalue and 2 is
            // InformationToSend. An argument of the wrong type gives null from the as cast.
            EDDEnumerated16DataObject FoamEnableEnumerated16 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            EDDFloatDataObject MappedFloatvalueFloat = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            EDDEnumerated16DataObject InformationToSendEnumerated16 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");

            // Only FoamEnableEnumerated16 and MappedFloatvalueFloat are passed to CheckArgument
            // here.
            calcInfo.CheckArgument(FoamEnableEnumerated16);
            calcInfo.CheckArgument(MappedFloatvalueFloat);

            // If calcInfo is not available, all three buttons are disabled and the method returns
            // before item validity and page handling. Navigation stays blocked until a later run
            // finds calcInfo available.
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }

            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_929906455_1767809322_1");
            // These are the same conditions as in the GlobalDep, but only validity is set, and on
            // the sequence itself. Items 1 and 2 follow FoamEnable == 33006; item 3 also needs
            // InformationToSend == 33138. They run before the page switch, so validity is already
            // updated when a jump is made below.
            if ((FoamEnableEnumerated16.Value == 33006))
            {
                SetItemValidity(1, true);
            }
            else
            {
                SetItemValidity(1, false);
            }

            Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_929906455_1767809322_1");
            if ((FoamEnableEnumerated16.Value == 33006))
            {
                SetItemValidity(2, true);
            }
            else
            {
                SetItemValidity(2, false);
            }

            Log.Debug(this, "Dependency:IsFoamDetectionOnAndAssignFieldbusVariableYes started to change menu item visibility from Online_FoamDetectionFMR6xB_929906455_1767809322_1");
            if ((InformationToSendEnumerated16.Value == 33138) && (FoamEnableEnumerated16.Value == 33006))
            {
                SetItemValidity(3, true);
            }
            else
            {
                SetItemValidity(3, false);
            }

            // Abort is enabled on every page once the availability check has passed.
            Abort.Enable();
            // CurrentPage selects both the button layout and how the pressed button is handled. A
            // page outside 0 to 4 leaves the buttons as they are.
            switch (CurrentPage)
            {
                case 0:
                    // Page 0 has no earlier page, so Previous is hidden and disabled.
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    Next.Show();
                    // Next starts disabled on page 0 and is enabled only by the test below.
                    Next.Disable();
                    // && binds tighter than ||, so this reads (M > 0 && F == 33006) || F != 33006,
                    // which reduces to M > 0 || F != 33006. For example, F 33006 with M 0 keeps
                    // Next disabled, while F 33006 with M 2.5, or any other F, enables it.
                    if ((MappedFloatvalueFloat.Value > 0) && (FoamEnableEnumerated16.Value == 33006) || (FoamEnableEnumerated16.Value != 33006))
                    {
                        Next.Enable();
                    }

                    // A null button means only the layout above is applied and no navigation
                    // happens.
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                // The press acts only when Start is true. Otherwise it falls
                                // through to break and the page stays at 0.
                                if (button.Start == true)
                                {
                                    // The flag is cleared just before the test, so its term in the
                                    // condition below is always false.
                                    WriteParameterFlag = false;
                                    // With the flag false, this is !((M <= 0 || F != 33006) && F
                                    // == 33006). For F == 33006 the inner part reduces to !(M >
                                    // 0); for any other F it is false. The jump therefore happens
                                    // when M > 0 or F != 33006, the same rule that enables Next. F
                                    // 33006 with M 0 or NaN gives no jump.
                                    if (!(WriteParameterFlag || (!(MappedFloatvalueFloat.Value > 0) || (FoamEnableEnumerated16.Value != 33006)) && (FoamEnableEnumerated16.Value == 33006)))
                                    {
                                        JumpTo(1);
                                        return;
                                    }
                                }

                                break;
                            // On page 0, Abort jumps to page 0 itself.
                            case EButtonType.Abort:
                                JumpTo(0);
                                return;
                            default:
                                break;
                        }
                    }

                    break;
                // Pages 1, 2 and 3 share one layout: Previous and Next are shown and enabled, and
                // Abort keeps the Cancel icon and label.
                case 1:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Previous moves back one page and returns at once, skipping the rest
                            // of the method.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                            // Next advances only when Start is true. Otherwise break leaves the
                            // page unchanged.
                            case EButtonType.Next:
                                if (button.Start == true)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    return;
                                }

                                break;
                            // On pages 1 to 3, Abort returns the sequence to page 0.
                            case EButtonType.Abort:
                                JumpTo(0);
                                return;
                            default:
                                break;
                        }
                    }

                    break;
                // Page 2 uses exactly the same layout and button handling as page 1.
                case 2:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                            case EButtonType.Next:
                                if (button.Start == true)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    return;
                                }

                                break;
                            case EButtonType.Abort:
                                JumpTo(0);
                                return;
                            default:
                                break;
                        }
                    }

                    break;
                case 3:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "effb01cd-cba1-be79-9e8f-9795be93b3bd", "Cancel", "-"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "effb012d-20f5-be79-9e8f-9795be93b3bd", "Cancel_TT", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    Next.Show();
                    Next.Enable();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                            case EButtonType.Next:
                                if (button.Start == true)
                                {
                                    WriteParameterFlag = false;
                                    JumpToNext();
                                    return;
                                }

                                break;
                            case EButtonType.Abort:
                                JumpTo(0);
                                return;
                            default:
                                break;
                        }
                    }

                    break;
                // On the last page, Next is disabled and hidden. Abort becomes the finishing
                // button, with the ok.gif icon and the Finish string, whose fallback text is End
                // of sequence.
                case 4:
                    Previous.Show();
                    Previous.Enable();
                    Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "f50afccd-cba1-be79-9e8f-9795be96bbbd", "End of sequence", "-"));
                    // The Finish button's help text uses the Empty text resource, whose fallback
                    // is an empty string.
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "019694cd-cba1-be79-9e8f-9795be9eb7c7", "Next", "-"));
                    Next.Disable();
                    Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // There is no Next case on this page. Previous uses break rather than
                            // return, but this still ends the method, because nothing follows the
                            // outer switch.
                            case EButtonType.Previous:
                                JumpToPrevious();
                                break;
                            case EButtonType.Abort:
                                // Abort, shown here as Finish, jumps back to page 0.
                                JumpTo(0);
                                return;
                            default:
                                break;
                        }
                    }

                    break;
                default:
                    break;
            }
        }
    }
}
