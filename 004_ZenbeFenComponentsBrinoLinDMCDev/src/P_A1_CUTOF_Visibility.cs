/*
 * Decides whether the target object is shown and device-writable from two 8-bit enumeration
 * arguments, read as EN_SignalAnalog1_List and EN_DPFlow_Model_List items. On the first decorating
 * pass, the object's writability is saved as its default. Later runs restore that default unless
 * the device getter-setter reports the parameter locked. When it is locked, the object is made
 * read-only and the method returns before visibility is touched. Otherwise, the first argument
 * picks the case and, for ai1_4_20mA_DPFlow only, the second argument decides.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_CUTOF_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Writability captured on the first decorating pass; until then it is false, so a run
        /// before any decorating pass writes false at the restore step.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// Set once, so later decorating passes do not overwrite the saved default with a value
        /// this rule may itself have changed.
        /// </summary>
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            var ds = this.DataObject;
            // Argument :
            var argu0 = this._arguments[0] as EDDEnumerated8DataObject;
            var argu1 = this._arguments[1] as EDDEnumerated8DataObject;

            // Check argument
            calcInfo.CheckArgument(argu0);
            calcInfo.CheckArgument(argu1);

            if (DataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = DataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            var getterSetter = new DeviceGetterSetter(DataObject);
            // A locked parameter returns here, so IsVisible keeps whatever the last unlocked run
            // set.
            if (getterSetter.IsParameterLocked())
            {
                DataObject.IsDeviceWritable = false;
                return;
            }

            // Restoring the default here lets a parameter that was locked earlier become writable
            // again once it is unlocked.
            DataObject.IsDeviceWritable = defaultIsWritable;

            // Local Result
            var textLabel = new FormatLabel();
            Log.Debug(this, "P_A1_CUTOF / Visibility");

            // Visibility on P_A1_CUTOF
            switch ((EN_SignalAnalog1_List.Items)(argu0.Value))
            {
                case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                    DataObject.IsDeviceWritable = defaultIsWritable;
                    DataObject.IsVisible = true;
                    break;

                case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                    // E.g. ai1_4_20mA_DPFlow with dfm_V_Cone or dfm_Gilflo shows the object, while
                    // dfm_Venturiduese or an unlisted value hides it.
                    switch ((EN_DPFlow_Model_List.Items)(argu1.Value))
                    {
                        case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                        case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                        case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                        case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                        case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                        case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                        case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                        case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                        case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                        case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                            DataObject.IsVisible = false;
                            break;

                        case EN_DPFlow_Model_List.Items.dfm_V_Cone:
                        case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                            DataObject.IsDeviceWritable = defaultIsWritable;
                            DataObject.IsVisible = true;
                            break;

                        // Model values outside the listed items hide the object, the same as the
                        // orifice, nozzle and tube items.
                        default:
                            DataObject.IsVisible = false;
                            break;
                    }
                    break;

                default:
                    DataObject.IsVisible = false;
                    break;
            }
        }
    }
}
