namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceText rule of P_LAST_PW: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice keeps its text).
    /// </summary>
    public class P_LAST_PW_ChoiceText : DeviceAttributeDependency
    {
    }
}
