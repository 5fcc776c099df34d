namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_AI_ADD: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class P_AI_ADD_Visibility : DeviceAttributeDependency
    {
    }
}
