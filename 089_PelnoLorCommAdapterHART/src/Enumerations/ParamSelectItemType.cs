namespace PelnoLor.CommAdapter.HART
{
    /// <summary>
    /// Item id of a curve read that reads the device parameters instead of a curve.
    /// </summary>
    public enum ParamSelectItemType : byte
    {
        ParameterSelect = 1
    }
}
