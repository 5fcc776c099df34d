/*
 * Decides the visibility and writability of A1_SCALL from the analog signal type in AV_AIS_01. For
 * the ai1_4_20mA_DPFlow signal it also uses the flow model. Like the A1_NAME rule, it captures the
 * object's writability on the first decorating pass and makes the object read-only and stops when
 * the parameter is locked. Otherwise it restores that default before the switch. Visible cases
 * re-apply the default, and hidden cases only clear IsVisible.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Action: P_A1_SCALL
    /// </summary>
    public class P_A1_SCALL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// default value of read/write property
        /// </summary>
        private bool defaultIsWritable;

        /// <summary>
        /// Guards the one-time capture. Without it, a later decorating pass would record the false
        /// set by a locked pass as the default.
        /// </summary>
        private bool InitDecorating = false;

        ///<inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase DA = this.DataObject as DataObjectBase;
            // Arguments references: 
            IDataObjectBase DataObjectRef = this.DataObject;
            EDDEnumerated8DataObject AV_AIS_01 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject AV_DPFLOW_MODEL = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(AV_AIS_01);
            calcInfo.CheckArgument(AV_DPFLOW_MODEL);
            if (DA.Decorating)
            {
                if (!InitDecorating)
                {
                    defaultIsWritable = DA.IsDeviceWritable;

                    InitDecorating = true;
                }
            }
            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DA);

            // A locked pass returns before the switch, leaving IsVisible as the previous unlocked
            // pass set it.
            if (deviceAtt.IsParameterLocked())
            {
                DA.IsDeviceWritable = false;
                return; // exit early
            }
            else
            {
                DA.IsDeviceWritable = defaultIsWritable;
            }

            // Dependesncy implementation: begin
            FormatLabel fl = new FormatLabel();

            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_SCALL / Visibility");
            #endregion

            // The raw value is cast onto the signal list. A value that matches no listed item
            // falls to the default branch and hides the object.
            switch ((EN_SignalAnalog1_List.Items)AV_AIS_01.Value)
            {
                // Both current-signal items show the object and keep the default writability.
                case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                {
                    DA.IsDeviceWritable = defaultIsWritable;
                    DA.IsVisible = true;
                    break;
                }
                // The three pulse items hide the object; the flow model is not consulted.
                case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                {
                    DA.IsVisible = false;
                    break;
                }
                case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                {
                    // AV_DPFLOW_MODEL is read only for ai1_4_20mA_DPFlow; every other signal type
                    // ignores it.
                    switch ((EN_DPFlow_Model_List.Items)AV_DPFLOW_MODEL.Value)
                    {
                        // These ten models hide the object, and so does any unlisted model through
                        // the default branch below.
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
                        {
                            DA.IsVisible = false;
                            break;
                        }
                        // V_Cone and Gilflo are the only models that show the object.
                        case EN_DPFlow_Model_List.Items.dfm_V_Cone:
                        case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                        {
                            DA.IsDeviceWritable = defaultIsWritable;
                            DA.IsVisible = true;
                            break;
                        }
                        default:
                        {
                            DA.IsVisible = false;
                            break;
                        }
                    }
                    break;
                }
                // Any other signal value hides the object and leaves its writability at the
                // restored default.
                default:
                {
                    DA.IsVisible = false;
                    break;
                }
        }

        return;

        }
    }
}
