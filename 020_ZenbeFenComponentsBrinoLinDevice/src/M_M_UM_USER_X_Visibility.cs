namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of M_M_UM_USER_X: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class M_M_UM_USER_X_Visibility : DeviceAttributeDependency
    {
    }
}
