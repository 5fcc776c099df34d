/*
 * Holds the ShowDownloadMode setting. The constructor sets it to true, and Initialize replaces it
 * with the port's ShowDownloadMode configuration attribute, which Convert.ToBoolean reads as
 * "true" or "false" in any letter case.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;


namespace SaveRestoreHMI.Managers
{

    public class ConfigurationManager
    {
        #region Construction

        public ConfigurationManager()
        {
            ShowDownloadMode = Convert.ToBoolean("true");
        }
        #endregion

        public bool ShowDownloadMode { get; private set; }

        public void Initialize(AbstractPort controlPort)
        {
            string showDownloadMode = controlPort.GetConfigAttribute("ShowDownloadMode");
            // A missing attribute fails this DbC check before any conversion is tried.
            DbC.RequireParameterNotNull(this, showDownloadMode);

            try
            {
                ShowDownloadMode = Convert.ToBoolean(showDownloadMode);
            }
            catch (InvalidCastException ex)
            {
                DbC.Fail(this, "Cannot cast to boolean: Attribute key=ShowDownloadMode value=" + showDownloadMode, ex);
            }
        }
    }
}
