/*
 * Controls the visibility and device writability of one parameter, using the channel byte BV_A2_CV
 * and the enable byte BV_FTYP_ENABLE. The first call that sees Decorating true stores
 * IsDeviceWritable in defaultIsWritable, and later steps restore that value. A locked parameter
 * turns read-only and returns at once. Otherwise the channel decides whether the parameter is
 * shown, while the enable byte and LocalInstanceNumber decide whether writing is blocked.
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
    public class P_GP_KIND3_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// These fields live as long as this dependency instance. Before the capture happens,
        /// defaultIsWritable is false, so the restoring assignments below set the object read-only.
        /// </summary>
        private bool InitDecorating = false;
        private bool defaultIsWritable = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase dataObject = this.DataObject as DataObjectBase;
            DataObjectBase table = this.DataObject; // Caution: might be null

            EDDEnumerated8DataObject BV_A2_CV = _arguments[0] as EDDEnumerated8DataObject; // -1- (Index) Designator of the byte variable.
            EDDEnumerated8DataObject BV_FTYP_ENABLE = _arguments[1] as EDDEnumerated8DataObject; // -2- (FTYP_ENABLE) Designator of the byte variable.

            calcInfo.CheckArgument(BV_A2_CV);
            calcInfo.CheckArgument(BV_FTYP_ENABLE);

            if (dataObject.Decorating && !InitDecorating)
            {
                defaultIsWritable = dataObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter devSet = new DeviceGetterSetter(dataObject);
            // Returning here leaves IsVisible unchanged for a locked parameter. Only writability
            // is forced off.
            if (devSet.IsParameterLocked())
            {
                dataObject.IsDeviceWritable = false;
                return;
            }
            dataObject.IsDeviceWritable = defaultIsWritable;

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_GP_KIND3 / Visibility");

            // The eight channels listed here make the parameter visible. The default case hides it
            // for every other value, including values outside EN_AppChannels_List, and writability
            // stays at the default restored above.
            switch ((EN_AppChannels_List.Items)BV_A2_CV.Value)
            {
                case (EN_AppChannels_List.Items.ach_Volume):
                case (EN_AppChannels_List.Items.ach_Mass):
                case (EN_AppChannels_List.Items.ach_Energy):
                case (EN_AppChannels_List.Items.ach_LadeEnergie):
                case (EN_AppChannels_List.Items.ach_Entladeenergie):
                case (EN_AppChannels_List.Items.ach_ErrorValueCounter):
                case (EN_AppChannels_List.Items.ach_Tarif_0):
                case (EN_AppChannels_List.Items.ach_Tarif_1):
                    {
                        if (BV_FTYP_ENABLE.Value == 1)
                        {
                            // When the enable byte is 1, instance numbers below 4 (for example 0
                            // or 3) become read-only, while 4 and above keep defaultIsWritable.
                            // Any other enable value leaves all instances at the default.
                            if (dataObject.LocalInstanceNumber < 4)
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
                        return;
                    }
                default:
                    {
                        dataObject.IsVisible = false;
                        return;
                    }
            }
        }
    }
}
