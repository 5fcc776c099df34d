namespace PelnoLor.Viscosity.GUI.Resources
{
    /// <summary>
    /// The tool bar items the screen handles before its state controller, by the item id the state
    /// controller's bar clicks give them.
    /// </summary>
    public enum Resource
    {
        ViscosityToolBarCommandSave = 21,
        ViscosityToolBarCommandOpen = 23,
        ViscosityToolBarCommandImportExcel = 24,
        ViscosityToolBarCommandExportExcel = 25
    }
}
