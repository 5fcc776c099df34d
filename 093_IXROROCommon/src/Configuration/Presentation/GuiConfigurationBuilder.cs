/*
 * Loads the GUI configuration from files located through an IUiBridgeSettings and wraps it in a
 * navigator. The constructor does all the loading: it reads paths from the bridge, parses the
 * configuration file into a named Section (with a schema when one is found) and hands that Section
 * to the navigator. CreatePresentationSettings then merges the navigator's configured values over
 * defaults from DefaultGuiConfiguration.
 */
using IXRORO.Common.Configuration.Framework;
using IXRORO.Common.Configuration.Presentation.Navigation;
using IXRORO.Common.Interface;
using System;
using System.IO;

namespace IXRORO.Common.Configuration.Presentation
{
    public class GuiConfigurationBuilder
    {
        private readonly IUiBridgeSettings bridgeSettings;

        public string GlobalConfigurationSectionName { get; } = "GlobalConfigurationSection";

        /// <summary>
        /// Order matters: the section build reads paths through bridgeSettings, and the default
        /// navigator takes GlobalConfigurationSection, which would still be null if the two calls
        /// were swapped.
        /// </summary>
        public GuiConfigurationBuilder(IUiBridgeSettings bridgeSettings)
        {
            this.bridgeSettings = bridgeSettings;
            this.GlobalConfigurationSection = this.CreateGlobalConfigurationSection();
            // This is a virtual call from the constructor, so an override of OnCreateNavigator
            // runs before a derived class's constructor body and cannot rely on fields set there.
            this.Navigator = this.CreateNavigator();
        }

        public string DeviceTypePath
        {
            get { return this.bridgeSettings.DeviceTypePath; }
        }

        public string ConfigurationDataPath
        {
            get { return this.bridgeSettings.DtmConfigurationPath; }
        }

        public string ConfigurationFileName
        {
            get { return this.bridgeSettings.DtmConfigurationFileName; }
        }

        public string ConfigurationSchemaFileName
        {
            get { return this.bridgeSettings.DtmConfigurationSchemaFileName; }
        }

        /// <summary>
        /// Returns the same bridge value as ConfigurationFileName; the schema property below
        /// likewise mirrors ConfigurationSchemaFileName.
        /// </summary>
        public string GuiConfigurationFileName
        {
            get { return this.bridgeSettings.DtmConfigurationFileName; }
        }

        public string GuiConfigurationSchemaFileName
        {
            get { return this.bridgeSettings.DtmConfigurationSchemaFileName; }
        }

        public virtual IGuiConfiguration CreateDefaultConfiguration(Type moduleAssembly)
        {
            return new DefaultGuiConfiguration(moduleAssembly);
        }

        /// <summary>
        /// A configured value replaces its default only when it is defined and its TypeCode
        /// matches; otherwise the default is kept. For example, a StatusBarProgressOnly value with
        /// TypeCode String leaves the default flag. DefaultHelpfilePath always comes from the
        /// defaults.
        /// </summary>
        public virtual IPresentationSettings CreatePresentationSettings(Type moduleAssembly)
        {
            GuiConfigurationNavigator.PresentationSettingsNavigationItem settings = this.Navigator.PresentationSettings;
            IPresentationSettings presentationSettings = this.CreateDefaultConfiguration(moduleAssembly).PresentationSettings;
            string defaultHelpfilePath = presentationSettings.DefaultHelpfilePath;
            bool defaultStatusBarProgressOnly = presentationSettings.StatusBarProgressOnly;
            if (settings.StatusBarProgressOnly.IsDefined && settings.StatusBarProgressOnly.Value.TypeCode == TypeCode.Boolean)
                defaultStatusBarProgressOnly = (bool)settings.StatusBarProgressOnly.Value.Value;
            string helpfilePath = presentationSettings.HelpfilePath;
            if (settings.HelpfilePath.IsDefined && settings.HelpfilePath.Value.TypeCode == TypeCode.String)
                helpfilePath = (string)settings.HelpfilePath.Value.Value;
            return new PresentationSettings(defaultStatusBarProgressOnly, defaultHelpfilePath, helpfilePath);
        }

        public GuiConfigurationNavigator Navigator { get; }

        public Section GlobalConfigurationSection { get; }

        protected virtual GuiConfigurationNavigator OnCreateNavigator()
        {
            return new GuiConfigurationNavigator(this.GlobalConfigurationSection);
        }

        /// <summary>
        /// The configuration file always comes from ConfigurationDataPath. The schema is looked for
        /// there first, then under DeviceTypePath. If neither exists, the file is parsed without a
        /// schema.
        /// </summary>
        private Section CreateGlobalConfigurationSection()
        {
            string configurationFilePath = Path.Combine(this.ConfigurationDataPath, this.GuiConfigurationFileName);
            string schemaFilePath = Path.Combine(this.ConfigurationDataPath, this.GuiConfigurationSchemaFileName);
            ConfigurationEntity[] entities;
            if (File.Exists(schemaFilePath))
            {
                entities = ConfigurationParser.Parse(configurationFilePath, schemaFilePath);
            }
            else
            {
                string deviceTypeSchemaFilePath = Path.Combine(this.DeviceTypePath, this.GuiConfigurationSchemaFileName);
                entities = !File.Exists(deviceTypeSchemaFilePath) ? ConfigurationParser.Parse(configurationFilePath) : ConfigurationParser.Parse(configurationFilePath, deviceTypeSchemaFilePath);
            }
            return new Section(this.GlobalConfigurationSectionName, entities);
        }

        private GuiConfigurationNavigator CreateNavigator()
        {
            return this.OnCreateNavigator();
        }
    }
}
