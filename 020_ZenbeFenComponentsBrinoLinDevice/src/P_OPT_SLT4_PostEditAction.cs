namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// PostEditAction rule of P_OPT_SLT4: its condition stands in no file, so it keeps the rule kind's
    /// default (an edit changes no other parameter).
    /// </summary>
    public class P_OPT_SLT4_PostEditAction : DeviceFarValueDependency
    {
    }
}
