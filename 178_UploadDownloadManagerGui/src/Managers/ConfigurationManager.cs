/*
 * Holds one boolean setting for whether download mode is shown. It starts as true and stays so
 * until Initialize reads the ShowDownloadMode attribute from a control port and parses it, so
 * reads of the property before Initialize see true.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace UploadDownloadManagerGui.Managers
{
    public class ConfigurationManager
    {
        #region Data Members

        private bool _ShowDownloadMode;

        #endregion

        #region Constructors

        public ConfigurationManager()
		{
            // Default used until Initialize has parsed the port attribute.
            _ShowDownloadMode = System.Convert.ToBoolean("true");
		}

        public void Initialize(IAbstractPort controlPort)
        {
            string sShowDownloadModeType = 
                controlPort.GetConfigAttribute("ShowDownloadMode");
            // The null check comes before parsing because Convert.ToBoolean would quietly turn a
            // null string into false.
            DbC.RequireParameterNotNull(this, sShowDownloadModeType);

            try
            {
                // Convert.ToBoolean accepts "true" or "false" in any letter case; other text such
                // as "1" or "yes" raises FormatException.
                _ShowDownloadMode = System.Convert.ToBoolean(sShowDownloadModeType);
            }
            catch (InvalidCastException ex)
            {
                DbC.Fail(this, "Cannot cast to boolean: Attribute key=ShowDownloadMode value=" + sShowDownloadModeType, ex);
            }
            catch (FormatException ex)
            {
                DbC.Fail(this, "Cannot cast to boolean: Attribute key=ShowDownloadMode value=" + sShowDownloadModeType, ex);
            }
        }

		#endregion

        public bool ShowDownloadMode
        {
            get
            {
                return _ShowDownloadMode;
            }
        }
	}
}
