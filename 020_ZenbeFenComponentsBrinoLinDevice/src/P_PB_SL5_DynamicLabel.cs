namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DynamicLabel rule of P_PB_SL5: its condition stands in no file, so it keeps the rule kind's
    /// default (the label stays the constant one).
    /// </summary>
    public class P_PB_SL5_DynamicLabel : DeviceAttributeDependency
    {
    }
}
