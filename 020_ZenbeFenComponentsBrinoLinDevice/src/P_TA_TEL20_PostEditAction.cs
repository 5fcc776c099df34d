namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// PostEditAction rule of P_TA_TEL20: its condition stands in no file, so it keeps the rule kind's
    /// default (an edit changes no other parameter).
    /// </summary>
    public class P_TA_TEL20_PostEditAction : DeviceFarValueDependency
    {
    }
}
