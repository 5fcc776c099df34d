/*
 * Shows one parameter only while the BV_WP_SERREG byte is 0, and restores its recorded default
 * writability in that case. The default is captured from IsDeviceWritable on the first call where
 * Decorating is true. A locked parameter is made read-only, and its visibility is left as it was.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_IP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both fields persist across calls. defaultIsWritable stays false until the capture runs.
        /// </summary>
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

            DeviceGetterSetter devSet = new DeviceGetterSetter(dataObject);
            if (devSet.IsParameterLocked())
            {
                dataObject.IsDeviceWritable = false;
                return;
            }
            dataObject.IsDeviceWritable = defaultIsWritable;

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_IP / Visibility");

            // Any non-zero value, such as 1 or 2, hides the parameter and leaves writability at
            // the default set just above.
            if (BV_WP_SERREG.Value == 0)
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
