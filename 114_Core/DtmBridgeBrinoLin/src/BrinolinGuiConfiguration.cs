using System;
using System.Collections;
using System.Globalization;
using System.IO;

using IXRORO.Common.Configuration.Presentation;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin
{
    /// <summary>
    /// The settings of a generic EDD user interface, read from the configuration of the module that
    /// shows it: each setting under its own name (RootMenu, DtmIdentificationAreaMenu,
    /// DtmUserInterfaceLayout, ...); a setting the module does not name keeps its default. The root
    /// menu's access is the access type of the module's control port. The DTM configuration (the tool
    /// bar's items) is read from the configuration file beside the module (EHPresenterConfiguration.xml).
    /// </summary>
    public class BrinolinGuiConfiguration : GuiConfigurationBase, IGuiConfiguration, IDtmSettings, IDtmHelpSettings, IPresentationSettings, IParameterPresentationSettings
    {
        private readonly BrinolinControlPort _ControlPort;

        /// <summary>
        /// Initializes a new instance of the <see cref="BrinolinGuiConfiguration"/> class.
        /// </summary>
        /// <param name="controlPort">The control port whose module configuration holds the settings.</param>
        public BrinolinGuiConfiguration(BrinolinControlPort controlPort)
            : base(new GuiConfigurationBuilder(new ConfigurationFile(controlPort)), controlPort.GetType())
        {
            _ControlPort = controlPort;
        }

        /// <summary>
        /// The configuration file and its schema (when there is one) in the module's folder.
        /// </summary>
        private sealed class ConfigurationFile : IXRORO.Common.Interface.IUiBridgeSettings
        {
            private readonly string _Path;

            public ConfigurationFile(BrinolinControlPort controlPort)
            {
                // where the module was loaded from (a shadow copy holds its assembly alone)
                _Path = Path.GetDirectoryName(new Uri(controlPort.GetType().Assembly.CodeBase).LocalPath);
            }

            public string DtmConfigurationPath { get { return _Path; } }

            public string DtmConfigurationFileName { get { return DefaultGuiConfiguration.ConfigurationfileName; } }

            public string DtmConfigurationSchemaFileName { get { return DefaultGuiConfiguration.ConfigurationschemaFileName; } }

            public string DeviceTypePath { get { return _Path; } }
        }

        private string Text(string name, string defaultValue)
        {
            Hashtable config = _ControlPort.ModuleConfig;
            return (config != null && config[name] is string) ? _ControlPort.GetConfigAttribute(name) : defaultValue;
        }

        private bool Flag(string name, bool defaultValue)
        {
            return Convert.ToBoolean(Text(name, defaultValue.ToString()), CultureInfo.InvariantCulture);
        }

        private int Number(string name, int defaultValue)
        {
            return Convert.ToInt32(Text(name, defaultValue.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
        }

        #region IGuiConfiguration

        public IDtmSettings DtmSettings { get { return this; } }

        public IDtmHelpSettings DtmHelpSettings { get { return this; } }

        public new IPresentationSettings PresentationSettings { get { return this; } }

        public IParameterPresentationSettings ParameterPresentationSettings { get { return this; } }

        public new string ConfigurationDataPath { get { return Text("ConfigurationDataPath", ModulePath); } }

        public string ModulePath { get { return Path.GetDirectoryName(_ControlPort.GetType().Assembly.Location); } }

        /// <summary>
        /// Finds a file given relative to the configuration data or the module; an absolute path
        /// stays as it is.
        /// </summary>
        public string LocateFile(string filePath)
        {
            if (String.IsNullOrEmpty(filePath) || Path.IsPathRooted(filePath))
            {
                return filePath;
            }
            string configured = Path.Combine(ConfigurationDataPath, filePath);
            return File.Exists(configured) ? configured : Path.Combine(ModulePath, filePath);
        }

        #endregion

        #region IDtmSettings

        public string RootMenu { get { return Text("RootMenu", String.Empty); } }

        public string ToolbarMenu { get { return Text("ToolbarMenu", String.Empty); } }

        public EddAccessType RootMenuAccess { get { return _ControlPort.DataAccessType; } }

        public string DtmIdentificationAreaMenu { get { return Text("DtmIdentificationAreaMenu", String.Empty); } }

        public DtmEditMode EditMode { get { return (DtmEditMode)Enum.Parse(typeof(DtmEditMode), Text("EditMode", DtmEditMode.Normal.ToString())); } }

        public CultureInfo DefaultLanguageId { get { return new CultureInfo(Text("DefaultLanguageId", "en")); } }

        #endregion

        #region IDtmHelpSettings

        public HelpContextMode HelpContextMode { get { return (HelpContextMode)Enum.Parse(typeof(HelpContextMode), Text("HelpContextMode", HelpContextMode.Disabled.ToString())); } }

        #endregion

        #region IPresentationSettings

        public string DtmUserInterfaceLayout { get { return Text("DtmUserInterfaceLayout", String.Empty); } }

        public bool ActionAreaVisible { get { return Flag("ActionAreaVisible", true); } }

        public string ConnectionNotEstablishedFile { get { return Text("ConnectionNotEstablishedFile", String.Empty); } }

        public bool DisplayAreaDrawImageBorder { get { return Flag("DisplayAreaDrawImageBorder", false); } }

        public bool DisplayAreaUseTabsNavigator { get { return Flag("DisplayAreaUseTabsNavigator", false); } }

        public IEddMenuStyleOverrideMap EddMenuStyleOverrideMap { get { return null; } }

        public bool NavigationAreaAlwaysShowTabs { get { return Flag("NavigationAreaAlwaysShowTabs", false); } }

        public bool NavigationAreaVariablesStatusVisible { get { return Flag("NavigationAreaVariablesStatusVisible", false); } }

        public bool NavigationAreaVariablesVisible { get { return Flag("NavigationAreaVariablesVisible", false); } }

        public bool NavigationTreeDisplayAreaSelectionSynchronization { get { return Flag("NavigationTreeDisplayAreaSelectionSynchronization", true); } }

        public int StaticTextMinimumWidth { get { return Number("StaticTextMinimumWidth", 0); } }

        public bool StatusBarConnectionStateFixedSize { get { return Flag("StatusBarConnectionStateFixedSize", false); } }

        public bool DisplayAreaGroupBoxDrawBorder { get { return Flag("DisplayAreaGroupBoxDrawBorder", true); } }

        public bool DisplayAreaGroupBoxDrawCaption { get { return Flag("DisplayAreaGroupBoxDrawCaption", true); } }

        public bool LockIdentificationAreaOnDisconnect { get { return Flag("LockIdentificationAreaOnDisconnect", false); } }

        public bool IdentificationAreaLogosDynamicVisible { get { return Flag("IdentificationAreaLogosDynamicVisible", false); } }

        public string IdentificationAreaRightImageLink { get { return Text("IdentificationAreaRightImageLink", String.Empty); } }

        public IdentificationAreaStyle IdentificationAreaStyle { get { return (IdentificationAreaStyle)Enum.Parse(typeof(IdentificationAreaStyle), Text("IdentificationAreaStyle", IdentificationAreaStyle.Default.ToString())); } }

        public System.Drawing.Color IdentificationAreaBackColor { get { return System.Drawing.Color.FromName(Text("IdentificationAreaBackColor", System.Drawing.KnownColor.Window.ToString())); } }

        #endregion

        #region IParameterPresentationSettings

        public bool AlingNumericValues { get { return Flag("AlingNumericValues", false); } }

        public bool UseLabelOverEditorLayout { get { return Flag("UseLabelOverEditorLayout", false); } }

        public bool DefaultStatusIconPosition { get { return Flag("DefaultStatusIconPosition", false); } }

        public int MinimumWidthOnMethodGUI { get { return Number("MinimumWidthOnMethodGUI", 0); } }

        public int MinimumWidth { get { return Number("MinimumWidth", 0); } }

        public int MaximumWidth { get { return Number("MaximumWidth", 0); } }

        public bool BestFitComboBoxPopup { get { return Flag("BestFitComboBoxPopup", false); } }

        public bool BestFitComboBoxControl { get { return Flag("BestFitComboBoxControl", false); } }

        public bool AllowAcceptOutOfRangeValues { get { return Flag("AllowAcceptOutOfRangeValues", false); } }

        public bool UseEditFormatValidation { get { return Flag("UseEditFormatValidation", true); } }

        public bool ShowStaticHintOnEdit { get { return Flag("ShowStaticHintOnEdit", false); } }

        public bool ShowFDTErrorMessageOnWrite { get { return Flag("ShowFDTErrorMessageOnWrite", false); } }

        public string UnitForDisplay_ft_in_16 { get { return Text("UnitForDisplay_ft_in_16", String.Empty); } }

        public string UnitForDisplay_ft_in_8 { get { return Text("UnitForDisplay_ft_in_8", String.Empty); } }

        #endregion
    }
}
