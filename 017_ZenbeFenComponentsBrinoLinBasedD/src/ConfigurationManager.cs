/*
 * Reads the module's default file directory once, from the configuration hashtable given at
 * construction, and exposes it read-only; when the key is absent, the current user's Documents
 * folder is used instead.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;


using BrinoLin.Infrastructure.DesignByContract;


using BrinoLin.Frameworks.DeviceApplicationModules;



namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.GUI.Managers
{
    /// <summary>
    /// This manager Holds the Configuration of this DatasetComparison Module.
    /// </summary>
    public class ConfigurationManager
    {
        private string _DefaultFileDirectory;

        /// <param name="moduleConfiguration">The configuration of the module as it is defined in the DevApp-File.</param>
        public ConfigurationManager(Hashtable moduleConfiguration)
        {
            DbC.RequireParameterNotNull(this, moduleConfiguration);

            if (moduleConfiguration.Contains("DefaultFileDirectory") == true)
            {
                string defaultFileDirectory = moduleConfiguration["DefaultFileDirectory"] as string;
                // A present key whose value is null, empty or not a string leaves the field null,
                // because the Documents fallback applies only when the key is missing.
                if (defaultFileDirectory != null && defaultFileDirectory != String.Empty)
                {
                    this._DefaultFileDirectory = defaultFileDirectory;
                }
            }
            else
            {
                this._DefaultFileDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }


        }


        public string DefaultFileDirectory
        {
            // Can therefore be null, with no later fallback to Documents.
            get { return this._DefaultFileDirectory; }
        }

    }
}
