namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DynamicLabel rule of P_M_TEMP2: its condition stands in no file, so it keeps the rule kind's
    /// default (the label stays the constant one).
    /// </summary>
    public class P_M_TEMP2_DynamicLabel : DeviceAttributeDependency
    {
    }
}
