namespace PelnoLor.BaseLib.GBO.DiagramBase.Settings {
    public delegate void SettingsMonochromeChangedHandler(BaseSettingsRoot sender);
    public delegate void SettingsAutoScaleGridChangedHandler(BaseSettingsRoot sender);
}
