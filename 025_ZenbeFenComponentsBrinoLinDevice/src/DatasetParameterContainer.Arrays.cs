namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The element arrays whose element classes DatasetParameterContainer.PrintableMenuCountAndTablePointAttributes.cs holds and whose indexed paths the
    /// rules and lists name, declared as LE_CT_X_Point_1 is; no piece declared them.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        /// <summary>Elements of the user table, as LE_CT_X_Point_1.</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(32)]
        public DatasetParameterContainer.LE_CT_Y_Point_1_Array[] LE_CT_Y_Point_1;

        /// <summary>Elements of the distance correction table (indices 0 to 29 in the download lists).</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(30)]
        public DatasetParameterContainer.SB_DistanceCorrectionX_1_Array[] SB_DistanceCorrectionX_1;

        /// <summary>Elements of the distance correction table (indices 0 to 29 in the download lists).</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(30)]
        public DatasetParameterContainer.SB_DistanceCorrectionY_1_Array[] SB_DistanceCorrectionY_1;

        /// <summary>Elements of the init mapping (SB_InitMappingCount_1 ranges to 16, its menu lists 16 entries).</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.SB_InitMappingX_1_Array[] SB_InitMappingX_1;

        /// <summary>Elements of the init mapping (SB_InitMappingCount_1 ranges to 16, its menu lists 16 entries).</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(16)]
        public DatasetParameterContainer.SB_InitMappingY_1_Array[] SB_InitMappingY_1;

        /// <summary>Elements of the line mapping (SB_LineMappingCount_1 ranges to 250).</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(250)]
        public DatasetParameterContainer.SB_LineMappingX_1_Array[] SB_LineMappingX_1;

        /// <summary>Elements of the line mapping (SB_LineMappingCount_1 ranges to 250).</summary>
        [global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(250)]
        public DatasetParameterContainer.SB_LineMappingY_1_Array[] SB_LineMappingY_1;
    }
}
