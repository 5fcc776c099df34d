namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The element arrays whose element classes DatasetParameterContainer.ConstructorAndMIDSensorArrays.cs holds and whose indexed paths the
    /// test point page names (elements 0 and 1); no piece declared them. The port status arrays, whose length
    /// nothing gives, stay undeclared.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>Test point selections, as the test point page lists them.</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.MID_SelectTestPoint_1_Array[] MID_SelectTestPoint_1;

        /// <summary>Test point values, as the test point page lists them.</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(2)]
        public DatasetParameterContainer.MID_Testpoint_1_Array[] MID_Testpoint_1;
    }
}
