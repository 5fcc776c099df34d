namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceText rule of P_HA_DEL: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice keeps its text).
    /// </summary>
    public class P_HA_DEL_ChoiceText : DeviceAttributeDependency
    {
    }
}
