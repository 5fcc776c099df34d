namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    /// enum for the different parameter objects
    /// </summary>
    public enum ParametrizationParameterEnum
    {
        /// <summary>
        /// path of the description 
        /// </summary>
        DeviceModel,

        /// <summary>
        /// path of the device help xml files
        /// </summary>
        DeviceHelpFile
    }
}
