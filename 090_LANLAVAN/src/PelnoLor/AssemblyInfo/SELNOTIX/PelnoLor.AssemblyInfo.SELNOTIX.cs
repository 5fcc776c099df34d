namespace PelnoLor.AssemblyInfo.SELNOTIX {
    
    /// <summary>
    /// Version info for LANLAVAN.CommDTM.SELNOTIX.GUI.Dtms
    /// </summary>
    internal class VersionInfo {
        /// <summary> 
        /// Holds the module version
        /// </summary>
        public const string ModuleVersion = "1.0.1.1436";
    }
}
