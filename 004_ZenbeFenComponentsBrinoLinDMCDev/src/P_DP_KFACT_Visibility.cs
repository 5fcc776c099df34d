/*
 * Each run decides whether the parameter this dependency is attached to may be written and whether
 * it is shown, using two enumerated arguments: the model selector in _arguments[0] and the
 * selection in _arguments[1]. The device-writable flag seen on the first decorating pass is cached
 * and restored on later runs, and a parameter lock overrides it. Visibility ends up true only when
 * the model value is 10 and the second argument is dfm_Staudrucksonde.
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
    public class P_DP_KFACT_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Writable state captured on the first decorating pass and restored on each unlocked run.
        /// It stays false until such a pass has run. InitDecorating stops a later pass from caching
        /// a false that this method wrote when the parameter was locked.
        /// </summary>
        private bool defaultIsWritable;
        private bool InitDecorating = false;
        /// <summary>
        /// The class P_DP_KFACT_Visibility provides a dependency function for the named parameters DP_KFACT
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
            // A locked parameter is forced read-only and the method leaves early, so its
            // visibility stays at whatever an earlier run set.
            if (getterSetter.IsParameterLocked())
            {
                Parameter.IsDeviceWritable = false;
                return;
            }
            Parameter.IsDeviceWritable = defaultIsWritable;
            var fmtLabel = new FormatLabel();
            Log.Debug(this, "P_DP_KFACT / Visibility");

            if (DP_MODEL.Value == 10)
            {
                // The byte is cast to the enumeration, so values with no named member fall to
                // default and hide the parameter. Example: model 10 with dfm_Gilflo hides it, and
                // model 10 with dfm_Staudrucksonde shows it.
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
                    case EN_DPFlow_Model_List.Items.dfm_V_Cone:
                    case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                        //unused
                        Parameter.IsVisible = false;
                        break;
                    case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                        Parameter.IsDeviceWritable = defaultIsWritable;
                        Parameter.IsVisible = true;
                        break;
                    default:
                        Parameter.IsVisible = false;
                        break;
                }
            }else
                Parameter.IsVisible = false;
        }


    }
}
