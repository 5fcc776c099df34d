/*
 * Decides whether one parameter is shown, and whether it may be written to the device, from a
 * channel byte and an enable byte. DoCalculate keeps the object's writable state in
 * defaultIsWritable, recorded once on the first call where Decorating is true, as the value to
 * restore. A locked parameter is made read-only, and nothing else changes. For an unlocked one,
 * the channel picks visibility, and the enable byte together with the instance number picks
 * whether writing is blocked.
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
    public class P_GP_KIND2_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Both fields persist across calls on this instance. Until a call sees Decorating true,
        /// defaultIsWritable stays false, so every restore below makes the object read-only.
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
            // The early return skips the visibility logic, so a locked parameter keeps whatever
            // IsVisible it already had.
            if (devSet.IsParameterLocked())
            {
                dataObject.IsDeviceWritable = false;
                return;
            }
            dataObject.IsDeviceWritable = defaultIsWritable;

            FormatLabel formatlabel = new FormatLabel();
            Log.Debug(this, "P_GP_KIND2 / Visibility");

            // Only the eight channels listed here show the parameter. Any other channel value, or
            // one outside the enum, hides it and leaves writability at the default set above.
            switch ((EN_AppChannels_List.Items)BV_A1_CV.Value)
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
                            // With the enable byte at 1, instances 0 to 3 are shown read-only, and
                            // instance 4 and up keep the recorded default. With any other enable
                            // value, every instance keeps the default.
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
