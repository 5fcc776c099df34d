/*
 * Replaces the label of the parameter this dependency is attached to according to the unit-system
 * enumeration in _arguments[0]. It uses one localized text from the DeviceModelResources set for
 * the SI member and another for the US member. Unlike the visibility rules, it keeps no state and
 * does not check locks.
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
    public class P_DP_TUBEV_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// The class P_DP_TUBEV_DynamicLabel provides a dependency function for the named parameters DP_TUBEV
        /// of an device manager object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var Parameter = this.DataObject as DataObjectBase;
            var owner = this.DataObject;
            var UNIT_SYS = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(UNIT_SYS);

            var fmtLabel = new FormatLabel();
            Log.Debug(this, "P_DP_TUBEV / DynamicLabel");

            // The byte is cast to EN_Units_List.Items. Any value that is neither unit_SI nor
            // unit_US reaches default and leaves the label as it was, so a label set by an earlier
            // run stays in place.
            switch ((EN_Units_List.Items)UNIT_SYS.Value)
            {
                case EN_Units_List.Items.unit_SI:
                    LocalizedString strSI = new LocalizedString("DeviceModelResources", "TXT_RDM_20C", "08e6ac5d-2596-46da-b5c7-8e50c29e3217", "", "-");
                    fmtLabel.ReplaceText(Parameter, strSI);
                    break;
                case EN_Units_List.Items.unit_US:
                    LocalizedString strUS = new LocalizedString("DeviceModelResources", "TXT_RDM_68F", "76ad2e1e-e8f3-476d-b324-d52607fccb5b", "", "-");
                    fmtLabel.ReplaceText(Parameter, strUS);
                    break;
                default: break;
            }
        }


    }
}
