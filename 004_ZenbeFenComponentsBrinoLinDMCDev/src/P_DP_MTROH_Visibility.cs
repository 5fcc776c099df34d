/*
 * Controls writability and visibility of the parameter this dependency is attached to, using a
 * model selector in _arguments[0] and an enumerated selection in _arguments[1]. The writable flag
 * from the first decorating pass is cached, a parameter lock forces read-only and ends the run,
 * and otherwise the cached flag is restored first. The parameter is shown only when the model
 * value is 10 and the selection is one of the ten members in the first case block, the same set
 * the DP_PAD rule uses.
 */
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_DP_MTROH_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        /// <summary>
        /// Keeps the capture to the first decorating pass, so a false written on lock is not cached
        /// as the default.
        /// </summary>
        private bool InitDecorating = false;
        /// <summary>
        /// The class P_DP_MTROH_Visibility provides a dependency function for the named parameters DP_MTROH
        /// of an device manager object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var DP_MODEL = _arguments[0] as EDDEnumerated8DataObject;
            var DP_KFACT = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(DP_MODEL);
            calcInfo.CheckArgument(DP_KFACT);

            if (Parameter.Decorating && !InitDecorating)
            {
                defaultIsWritable = Parameter.IsDeviceWritable;
                InitDecorating = true;
            }

            var getterSetter = new DeviceGetterSetter(Parameter);
            if (getterSetter.IsParameterLocked())
            {
                Parameter.IsDeviceWritable = false;
                return;
            }
            Parameter.IsDeviceWritable = defaultIsWritable;
            var fmtLabel = new FormatLabel();
            Log.Debug(this, "P_DP_MTROH / Visibility");

            // Any other model value hides the parameter whatever the selection holds.
            if (DP_MODEL.Value == 10)
            {
                // dfm_V_Cone is not listed and reaches default, so model 10 with V_Cone hides the
                // parameter just as dfm_Gilflo does. Model 10 with dfm_Staudrucksonde shows it.
                switch ((EN_DPFlow_Model_List.Items)DP_KFACT.Value)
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
                        Parameter.IsDeviceWritable = defaultIsWritable;
                        Parameter.IsVisible = true;
                        break;
                    case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                    default:
                        //unused
                        Parameter.IsVisible = false;
                        break;
                }
            }else
                Parameter.IsVisible = false;
        }


    }
}
