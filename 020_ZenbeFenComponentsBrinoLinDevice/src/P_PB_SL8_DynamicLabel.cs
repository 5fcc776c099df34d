namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DynamicLabel rule of P_PB_SL8: its condition stands in no file, so it keeps the rule kind's
    /// default (the label stays the constant one).
    /// </summary>
    public class P_PB_SL8_DynamicLabel : DeviceAttributeDependency
    {
    }
}
