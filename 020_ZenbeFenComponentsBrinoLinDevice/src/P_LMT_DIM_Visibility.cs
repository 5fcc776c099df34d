namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_LMT_DIM: no file holds its condition on the arguments it is passed, so it keeps the rule kind's
    /// default (the object stays shown). The DMC model's rule of this name reads arguments this model does not pass.
    /// </summary>
    public class P_LMT_DIM_Visibility : DeviceAttributeDependency
    {
    }
}
