namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// PostEditAction rule of P_M_FCTN: its condition stands in no file, so it keeps the rule kind's
    /// default (an edit changes no other parameter).
    /// </summary>
    public class P_M_FCTN_PostEditAction : DeviceFarValueDependency
    {
    }
}
