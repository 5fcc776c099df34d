namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_LMT_DIM: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown). The DMC model's rule of this name reads arguments this model does not pass.
    /// </summary>
    public class P_LMT_DIM_Visibility : DeviceAttributeDependency
    {
    }
}
