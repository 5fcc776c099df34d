namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The names of the data object attributes that this model's dependencies report as changed
    /// (<c>CalcInfo.CheckAttribute</c>), as the other dependencies pass them.
    /// </summary>
    public static class EDDAttributeId
    {
        public const string Handling = "Handling";
        public const string EDDEnumerationlist = "EDDEnumerationlist";
    }
}
