/*
 * Sets whether one parameter may be written to the device, from an enable byte, a channel byte and
 * the object's instance number. The first call made while Decorating is true stores
 * IsDeviceWritable in defaultIsWritable, which later steps restore. A locked parameter becomes
 * read-only and returns at once. Otherwise every path ends with the parameter visible, and only
 * writability varies.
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
    public class P_GP_VAL1_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Kept for the lifetime of this instance. Before the Decorating capture, defaultIsWritable
        /// is false, so each restore below makes the object read-only.
        /// </summary>
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase table = this.DataObject; // Caution: might be null

            EDDEnumerated8DataObject BV_A1_CV = _arguments[0] as EDDEnumerated8DataObject; // -1- (Index) Designator of the byte variable.
            EDDEnumerated8DataObject BV_FTYP_ENABLE = _arguments[1] as EDDEnumerated8DataObject; // -2- (FTYP_ENABLE) Designator of the byte variable.

            calcInfo.CheckArgument(BV_A1_CV);
            calcInfo.CheckArgument(BV_FTYP_ENABLE);

            if (dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter devSet = new DeviceGetterSetter(dataObject);
            // Returning here skips the visibility assignments, so a locked parameter keeps its
            // previous IsVisible.
            if (devSet.IsParameterLocked())
            {
                dataObject.IsDeviceWritable = false;
                return;
            }
            dataObject.IsDeviceWritable = defaultIsWritable;

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_GP_VAL1 / Visibility");

            if (BV_FTYP_ENABLE.Value == 1)
            {
                if (BV_FTYP_ENABLE.Value == 1)
                {
                    // Instances 0 to 2 are read-only. Instance 3 is read-only only while BV_A1_CV
                    // is non-zero, and instances above 3 keep the default. For example, instance 3
                    // with BV_A1_CV at 0 stays writable if the recorded default was writable.
                    if (dataObject.LocalInstanceNumber < 3)
                    {
                        dataObject.IsDeviceWritable = false;
                        dataObject.IsVisible = true;
                    }
                    else if (dataObject.LocalInstanceNumber == 3)
                    {
                        if (BV_A1_CV.Value != 0)
                        {
                            dataObject.IsDeviceWritable = false;
                            dataObject.IsVisible = true;
                        }
                        else
                        {
                            dataObject.IsDeviceWritable = defaultIsWritable;
                            dataObject.IsVisible = true;
                        }
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = defaultIsWritable;
                        dataObject.IsVisible = true;
                    }
                }
                else
                {
                    if (dataObject.LocalInstanceNumber < 3)
                    {
                        dataObject.IsDeviceWritable = false;
                        dataObject.IsVisible = true;
                    }
                    else
                    {
                        dataObject.IsDeviceWritable = defaultIsWritable;
                        dataObject.IsVisible = true;
                    }
                }
            }
            else
            {
                // Any enable value other than 1, including 0, leaves every instance at the
                // recorded default writability.
                dataObject.IsDeviceWritable = defaultIsWritable;
                dataObject.IsVisible = true;
            }
        }
    }
}
