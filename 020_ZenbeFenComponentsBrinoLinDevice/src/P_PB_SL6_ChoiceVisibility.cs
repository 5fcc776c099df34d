namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_PB_SL6: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice stays valid).
    /// </summary>
    public class P_PB_SL6_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
