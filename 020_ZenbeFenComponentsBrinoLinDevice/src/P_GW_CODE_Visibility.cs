namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_GW_CODE: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class P_GW_CODE_Visibility : DeviceAttributeDependency
    {
    }
}
