/*
 * Shows one parameter only when it is online and the BV_WP_SERREG byte equals 1. P_IP_Visibility
 * shows its parameter only at 0, so a value of 2 hides both. The Decorating capture runs before
 * the online check, so defaultIsWritable is recorded even on a call made while offline.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_IV_EICHM_Visibility : DeviceAttributeDependency
    {
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase table = this.DataObject; // Caution: might be null

            EDDEnumerated8DataObject BV_WP_SERREG = _arguments[0] as EDDEnumerated8DataObject; // -1- (Index) Designator of the byte variable.

            calcInfo.CheckArgument(BV_WP_SERREG);

            if (dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            // Offline parameters are hidden without any change to writability, and this class
            // makes no parameter-lock check.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsVisible = false;
                return;
            }

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_IV_EICHM / Visibility");

            // Values other than 1, such as 0 or 2, hide the parameter and leave IsDeviceWritable
            // as it was.
            if (BV_WP_SERREG.Value == 1)
            {
                dataObject.IsDeviceWritable = defaultIsWritable;
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
        }
    }
}
