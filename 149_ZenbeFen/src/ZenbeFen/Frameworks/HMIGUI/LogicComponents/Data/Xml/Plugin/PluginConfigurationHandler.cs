/*
 * Connects a device's cached dashboard configuration to the menu model. HasPluginConfiguration and
 * GetTelegram look for DashboardGraphConfig.xml in the device's FilesPath and, when the file is
 * there, have the PluginLoader parse it. GetSubMenu, GetHeaderTextParameter and GetParameters then
 * turn the loader's parsed state into MenuT1 and ParameterT1 objects through MenuGenerator. Those
 * three read whatever the shared loader last parsed, so GetTelegram must run first; before that
 * they see placeholder header text and no parameters.
 */
#region Using-Directives

using System;
using System.Collections.Generic;
using System.IO;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.Structure;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

#endregion

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Plugin
{
	/// <summary>
    /// Plugin handling 
	/// </summary>
    public class PluginConfigurationHandler : IPluginConfigurationHandler, IDisposable
    {
        /// <summary>
        /// Shared loader whose parsed state the menu builders read. Dispose sets it to null, after
        /// which GetSubMenu, GetHeaderTextParameter and GetParameters throw when they dereference
        /// it.
        /// </summary>
        private PluginLoader _IPluginLoader;
        /// <summary>
        /// File name looked up inside the device's FilesPath.
        /// </summary>
        private string DashboardGraphConfig = "DashboardGraphConfig.xml";

        /// <summary>
        /// Internal handable access to the devices data model
        /// </summary>
        internal DataModelAccess DataModel { get; set; }

		/// <summary>
		/// Fast plugin detection by menu reference.
		/// </summary>
        /// <param name="menu"></param>
		public static bool IsMenuPluginStyle( Menu menu )
		{
			// True only when the menu's Style contains the dashboard control type name as a
			// substring; a null menu or null style gives false.
			if( menu != null )
				if( menu.Style != null )
					if( menu.Style.Contains( "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl" ) )
						return true;
			return false;
		}
        
        #region Construction/Destruction
        /// <summary>
        /// Construct a new instance.
        /// </summary>
        /// <param name="pluginLoader"></param>
        public PluginConfigurationHandler(PluginLoader pluginLoader)
        {
            _IPluginLoader = pluginLoader;
        }


		~PluginConfigurationHandler()
		{
			Dispose(false);
		}
		#endregion

        #region Public API

        public void Dispose()
        {
			Dispose( true );
            GC.SuppressFinalize(this);
        }
	    /// <summary>
	    ///  Check wether a configuration is available for the connected device or not
	    /// </summary>
	    /// <param name="description"></param>
	    /// <returns></returns>
	    public bool HasPluginConfiguration(DescriptionPaths description)
	    {
            // Checks existence only; the file is not opened or validated here.
            return File.Exists(GetDeviceTypeConfigFileName(description, DashboardGraphConfig));
	    }

        /// <summary>
        /// Return an initialized telegram to the current menu reference (currentmenu) for the connected device.
        /// </summary>
        /// <param name="nodePath"></param>
        /// <param name="telegramType"></param>
        /// <param name="itemsChoiceType">Must be same as telgramType. But no mapping necessary: either t1 oder t2</param>
        /// <param name="descriptionPaths"></param>
        /// <returns>complete configuration for dashboard style features</returns>
        public HMI20Telegram GetTelegram(string nodePath, TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, DescriptionPaths descriptionPaths)
        {
            // The telegram carries the requested type whether or not a configuration is found.
            HMI20Telegram messageContainer = new HMI20Telegram()
                    {
                        TelegramType = telegramType
                    };

            if ((_IPluginLoader != null) && (HasPluginConfiguration(descriptionPaths)))
            {
                string filename = GetDeviceTypeConfigFileName(descriptionPaths, DashboardGraphConfig);

                // TryLoadConfig as shown fills the loader's own fields and does not assign the
                // telegram, so the returned telegram holds only TelegramType and the parsed data
                // is read later through the loader. Its bool result is not checked, so a failed
                // load is only logged.
                _IPluginLoader.TryLoadConfig(filename, ref messageContainer);
            }

            return messageContainer;
        }

        #endregion //Public Api

		#region Disposal, Finalyzation
		/// <summary>
		/// Only drops references when disposing; the finalizer path does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if( disposing )
			{
				_IPluginLoader = null;
				DataModel = null;
			}
		}
        #endregion

        #region Helper
        /// <summary>
        ///  Get access to our loaded device configuration file, locally cached in the device's files folder.
        /// </summary>
        /// <param name="description"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        private string GetDeviceTypeConfigFileName(DescriptionPaths description, string filename)
        {
            // Without a FilesPath the bare file name is used, which File.Exists resolves against
            // the current directory.
            if (description != null && !string.IsNullOrEmpty(description.FilesPath))
            {
                return Path.Combine(description.FilesPath, filename);
            }
            return filename;
        }
        /// <summary>
        /// Returns null for a null menu. Otherwise it builds a Group menu titled with the localized
        /// header and carrying the menu's Reference, with one item per subscribed parameter.
        /// </summary>
        public MenuT1 GetSubMenu(Menu currentmenu)
        {
            if(currentmenu != null)
            {
                MenuGenerator createMenuOnlyForDashboardPlugin = new MenuGenerator();
                PluginLoader.Header localizedHeaderText = _IPluginLoader.GetLocalizedHeaderText();
                MenuT1 oneMenu = createMenuOnlyForDashboardPlugin.CreateMenu(localizedHeaderText.Text, currentmenu.Reference, MenuStyleT.Group);
                var parameters = GetParameters(currentmenu);
                var oneMenuItems = createMenuOnlyForDashboardPlugin.AddMenuTItem(parameters);
                return createMenuOnlyForDashboardPlugin.SetMenuItemsOfMenu(oneMenu,oneMenuItems);
            }
            return null;
        }

        public ParameterT1 GetHeaderTextParameter(Menu currentmenu)
        {
            MenuGenerator createParameterOnlyForDashboardPlugin = new MenuGenerator();
            PluginLoader.Header localizedHeaderText = _IPluginLoader.GetLocalizedHeaderText();
            // A Text parameter named FakeDashboardString whose value is the localized header, or
            // the loader's placeholder text when no localization matched.
            ParameterT1 parameter = createParameterOnlyForDashboardPlugin.CreateParameter("FakeDashboardString", ItemTypeT.Text);
            createParameterOnlyForDashboardPlugin.SetStringTemplateT(parameter, StringDataT.ASCII);
            parameter.Value = localizedHeaderText.Text;
            return parameter;
        }
        
        /// <summary>
        /// One ParameterT1 per loader parameter, kept in the loader's order; the list is empty when
        /// nothing was loaded.
        /// </summary>
        public List<ParameterT1> GetParameters(Menu currentmenu)
        {
            List<ParameterT1> vars = new List<ParameterT1>();

            MenuGenerator createMenuOnlyForDashboardPlugin = new MenuGenerator();
            var parameters = _IPluginLoader.GetSubscribedParameters();

            foreach(var pt in parameters)
            {
                ParameterT1 parameter = MapPluginLoaderParameterToParameterT1(createMenuOnlyForDashboardPlugin, pt);
                vars.Add(parameter);
            }
            return vars;
        }

        /// <summary>
        /// Maps one loader parameter to a Tile parameter named and addressed by its value path.
        /// Unit, label and display-format paths fall back to the value path when they are empty.
        /// Example: value "Dev.P1" with no unit path gets LinkedUnitNodePath "Dev.P1".
        /// </summary>
        private ParameterT1 MapPluginLoaderParameterToParameterT1(MenuGenerator tg, PluginLoader.Parameter pt)
        {
            ParameterT1 parameter = tg.CreateParameter(pt.LinkedValueNodePath, ItemTypeT.Tile);

            //Dashboards ALWAYS need full path, Standard Prefents 'host.ProzessVariable1'
            parameter.IsDashboardItem = true;
            parameter.NodePath = pt.LinkedValueNodePath;

            parameter.LinkedValueNodePath = GetNodePathValue(pt.LinkedValueNodePath, pt.LinkedValueNodePath);
            parameter.LinkedUnitNodePath = GetNodePathValue(pt.LinkedUnitNodePath, pt.LinkedValueNodePath);
            parameter.LinkedLabelNodePath = GetNodePathValue(pt.LinkedLabelNodePath, pt.LinkedValueNodePath);
            parameter.LinkedDisplayFormatNodePath = GetNodePathValue(pt.LinkedDisplayFormatNodePath, pt.LinkedValueNodePath);
            tg.SetStringTemplateT(parameter, StringDataT.ASCII);
            return parameter;
        }

        /// <summary>
        /// A null or empty desired value gives the default.
        /// </summary>
        private string GetNodePathValue(string desired, string defaultvalue)
        {
            if (!string.IsNullOrEmpty(desired))
                return desired;
            return defaultvalue;
        }
        #endregion //Helper
    }
}
