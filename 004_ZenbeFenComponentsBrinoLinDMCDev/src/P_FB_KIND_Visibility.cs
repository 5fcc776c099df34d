/*
 * Shows or hides the target data object and sets whether the device may write it, based on the
 * channel in BV_A1_CHANNEL. The writable flag seen on the first decorating pass is saved in
 * defaultIsWritable and restored on each later call. A locked parameter is instead made
 * non-writable, and the call stops there.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_FB_KIND_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Captured on the first DoCalculate call made while the target is decorating. Until then
        /// it keeps its default false, so a call made before any decorating pass restores
        /// IsDeviceWritable to false.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// Guards the capture so later decorating passes cannot overwrite the saved flag.
        /// </summary>
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase target2 = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_A1_CHANNEL = _arguments[0] as EDDEnumerated8DataObject;

            // Is the argument(s) available?
            calcInfo.CheckArgument(BV_A1_CHANNEL);


            // The capture comes before the lock check and the restore, so the flag is read before
            // this call overwrites it.
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            var gs = new DeviceGetterSetter(target);
            // A lock returns before the channel switch, so IsVisible keeps whatever value it had.
            if (gs.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
                return;
            }
            target.IsDeviceWritable = defaultIsWritable;

            var fmt = new FormatLabel();

            Log.Debug(this, "P_FB_KIND / Visibility");

            EN_AppChannels_List.Items val = (EN_AppChannels_List.Items)BV_A1_CHANNEL.Value;

            // The eight listed channels make the object visible and writable per the saved flag.
            // Any other channel, such as ach_Off or ach_Power, hides it and keeps the writability
            // restored just above. Example: ach_Tarif_1 shows it, and ach_Power hides it.
            switch (val)
            {
                case EN_AppChannels_List.Items.ach_Volume:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_Mass:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_Energy:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_LadeEnergie:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_Entladeenergie:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_ErrorValueCounter:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_Tarif_0:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                case EN_AppChannels_List.Items.ach_Tarif_1:
                    target.IsDeviceWritable = defaultIsWritable;
                    target.IsVisible = true;
                    return;
                default:
                    target.IsVisible = false;
                    return;
            }

        }
    }
}
