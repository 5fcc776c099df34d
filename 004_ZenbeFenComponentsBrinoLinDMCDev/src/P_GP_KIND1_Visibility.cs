/*
 * Shows or hides the target data object and sets its device writability from the channel in
 * BV_A1_CHANNEL; BV_LC_EDIT and the target's LocalInstanceNumber can make it read-only. As in
 * P_FB_KIND_Visibility, the writable flag from the first decorating pass is saved and restored on
 * each call. A locked parameter is made non-writable and ends the call. Otherwise the channel
 * switch sets IsVisible and IsDeviceWritable together.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_GP_KIND1_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Holds IsDeviceWritable as seen on the first decorating pass. Before any such pass it is
        /// false, so each restore before then writes false.
        /// </summary>
        private bool defaultIsWritable;
        /// <summary>
        /// Set once the capture has happened and never cleared in this class, so the saved flag
        /// stays fixed for the life of this instance.
        /// </summary>
        private bool InitDecorating = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase target2 = this.DataObject as DataObjectBase;
            // The channel must be supplied at argument position 0 and BV_LC_EDIT at position 1.
            EDDEnumerated8DataObject BV_A1_CHANNEL = _arguments[0] as EDDEnumerated8DataObject;
            // BV_LC_EDIT is only ever compared with 1, so every other value, zero included,
            // behaves the same.
            EDDEnumerated8DataObject BV_LC_EDIT = _arguments[1] as EDDEnumerated8DataObject;

            // Is the argument(s) available?
            calcInfo.CheckArgument(BV_A1_CHANNEL);
            calcInfo.CheckArgument(BV_LC_EDIT);


            // Are we decorating?
            if (target.Decorating && !InitDecorating)
            {
                // The capture comes before the lock check and the restore, so the flag is read
                // before this call writes it.
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            var gs = new DeviceGetterSetter(target);
            // A locked parameter returns before the switch, leaving IsVisible unchanged and
            // writability false.
            if (gs.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
                return;
            }
            // Restoring here makes each call start from the saved flag. A read-only state from an
            // earlier lock or an earlier instance rule therefore does not linger, even in the
            // default case, which leaves writability alone.
            target.IsDeviceWritable = defaultIsWritable;

            var fmt = new FormatLabel();

            Log.Debug(this, "P_GP_KIND1 / Visibility");

            EN_AppChannels_List.Items val = (EN_AppChannels_List.Items)BV_A1_CHANNEL.Value;

            // All eight listed channels make the target visible and follow the same rule for
            // writability. With BV_LC_EDIT at 1, instances numbered below 4 are forced read-only,
            // while instance 4 and above get the saved flag. With any other BV_LC_EDIT value,
            // every instance gets the saved flag. Example: ach_Mass with BV_LC_EDIT 1 and
            // LocalInstanceNumber 2 gives visible and read-only; LocalInstanceNumber 5 gives
            // visible with the saved flag.
            switch (val)
            {
                // The eight case blocks are identical apart from the channel label, so a change to
                // the rule must be made in each of them.
                case EN_AppChannels_List.Items.ach_Volume:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        // The bound is strict: instance 3 is read-only and instance 4 is not.
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                // Same rule as ach_Volume.
                case EN_AppChannels_List.Items.ach_Mass:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                case EN_AppChannels_List.Items.ach_Energy:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                case EN_AppChannels_List.Items.ach_LadeEnergie:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                case EN_AppChannels_List.Items.ach_Entladeenergie:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                case EN_AppChannels_List.Items.ach_ErrorValueCounter:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                // The tariff channels use the same instance bound as the quantity channels.
                case EN_AppChannels_List.Items.ach_Tarif_0:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                case EN_AppChannels_List.Items.ach_Tarif_1:
                    if (BV_LC_EDIT.Value == 1)
                    {
                        if (target.LocalInstanceNumber < 4)
                        {
                            target.IsDeviceWritable = false;
                            target.IsVisible = true;
                            return;
                        }
                        else
                        {
                            target.IsDeviceWritable = defaultIsWritable;
                            target.IsVisible = true;
                            return;
                        }
                    }
                    else
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        return;
                    }
                // Any other channel, such as ach_Off or ach_Power, hides the target and keeps the
                // writability set by the restore step above.
                default:
                    target.IsVisible = false;
                    return;
            }
        }
    }
}
