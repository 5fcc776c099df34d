namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DynamicLabel rule of P_AX_NE43: its condition stands in no file, so it keeps the rule kind's
    /// default (the label stays the constant one).
    /// </summary>
    public class P_AX_NE43_DynamicLabel : DeviceAttributeDependency
    {
    }
}
