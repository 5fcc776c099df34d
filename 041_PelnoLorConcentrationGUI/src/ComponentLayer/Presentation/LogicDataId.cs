namespace PelnoLor.Concentration.GUI.ComponentLayer.Presentation
{
    /// <summary>
    /// Notifications of the data model to the screen.
    /// </summary>
    public enum LogicDataId
    {
        SingleItemUpdate = 400,
        UpdateUIElements = 401,
        TabFTComputedArea = 402,
        rbrefValues_Water = 403,
        rbDensityCalibration = 404
    }
}
