namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    
    
    /// <summary>
    /// Enum for the menu types known in the EDD
    /// </summary>
    public enum GeneratedEDDMenuType {
        /// <summary>
        /// no menu
        /// </summary>
        None,
        /// <summary>
        /// Each member after None stands for one menu type known in the EDD, and they keep
        /// declaration order, so inserting a name shifts the numeric value of every member after
        /// it.
        /// </summary>
        AssetManagement,
        Device,
        Direct_Process_Values,
        Inputs,
        Maintenance,
        SensorCalibration,
        Services,
        Setup,
        BasicAdvanced,
        Calibration,
        OnlineBasicAdvanced,
        QuickSetup,
    }
}
