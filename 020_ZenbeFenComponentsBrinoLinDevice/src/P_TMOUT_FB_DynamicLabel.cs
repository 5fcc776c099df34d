namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DynamicLabel rule of P_TMOUT_FB: its condition stands in no file, so it keeps the rule kind's
    /// default (the label stays the constant one).
    /// </summary>
    public class P_TMOUT_FB_DynamicLabel : DeviceAttributeDependency
    {
    }
}
