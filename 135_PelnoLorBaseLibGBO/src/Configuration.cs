/*
 * Works out the folders for envelope curve and ideal echo curve data from the Windows registry,
 * and builds timestamped file names for saving curves. The registry-reading constructor looks
 * first in the current user's configuration key. Otherwise it falls back to the local machine's
 * key and the shared Common Documents folder, then writes the result back to the user key so later
 * runs find it there. Any failure leaves both paths empty and adds an entry to the presentation
 * model's error log. A second constructor copies paths from another instance, which
 * ConfigurationValue uses for cloning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Text;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using IXRORO.Common;
using PelnoLor.BaseLib.GBO.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel;
using Microsoft.Win32;

namespace PelnoLor.BaseLib.GBO
{
    /// <summary>
    /// Class which contains all instance specific configurations in formaton paths of data files
    /// </summary>
    public class Configuration : ISupportConfiguration 
    {
        private const string _CurveExtension = "curves";
        private const string _ExportExtension = "csv";
        private const string _DocumentationValue = "Documentation";
        private const string _IdealEchoCurveValue = "IdealEchoCurve";
        private const string _CommonDocumentValue = "Common Documents";
        /// <summary>
        /// The same relative path is opened under both HKEY_CURRENT_USER and HKEY_LOCAL_MACHINE,
        /// with the DTM type name appended as a further subkey.
        /// </summary>
        private const string _CommonConfigKey = @"SOFTWARE\Landezo+Dradalio\BrinolinDTM\Config";
        private const string _CommonFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

        private string _HistoromFilePath;
        private string _LinearizationFilePath;
        private string _CommonDocumentFilePath;

        /// <summary>
        /// Creates a new instance of the <see cref="Configuration"/> class
        /// </summary>
        /// <param name="dataModel">Presentation model for updating the log</param>
        public Configuration(IPresentationModelBase dataModel)
        {
            //Configuration key for each dtm type
            string dtmConfig = string.Format(CultureInfo.InvariantCulture, "{0}\\{1}", _CommonConfigKey, DTMType.Generic.ToString());

            try
            {
                // CreateSubKey opens the user key, or creates it if it does not exist, so a first
                // run still gets a writable key.
                RegistryKey keyUser = Registry.CurrentUser.CreateSubKey(dtmConfig);

                if (keyUser != null)
                {
                    //check if Documentation value in user
                    bool valueExists = false;
                    foreach (var valueName in keyUser.GetValueNames())
                    {
                        // The flag is overwritten on each pass, but the break stops the loop as
                        // soon as a match is found, so the flag ends true only when the value
                        // exists. An empty key leaves it false.
                        valueExists = valueName.Equals(_DocumentationValue);
                        if (valueExists)
                        {
                            EnvelopeCurveFilePath = keyUser.GetValue(_DocumentationValue) as string;
                            break;
                        }
                    }
                    //Open the dtm configuration key of the local machine
                    RegistryKey keyMachine = Registry.LocalMachine.OpenSubKey(dtmConfig);
                    if (keyMachine != null)
                    {
                        // The user's own Documentation value takes priority. The machine defaults
                        // are consulted only when the user has none.
                        if (!valueExists)
                         {
                             RegistryKey subkeyMachine = Registry.LocalMachine.OpenSubKey(_CommonFolders);
                             if (subkeyMachine != null)
                             {
                                 _CommonDocumentFilePath = subkeyMachine.GetValue(_CommonDocumentValue) as string;
                                 subkeyMachine.Close();
                             }
                             else
                             {
                                 // With no Common Documents entry, the path built below starts
                                 // with a bare backslash, for example "\Curves" for a machine
                                 // value of "Curves".
                                 _CommonDocumentFilePath = string.Empty;
                             }
                            // The machine value is a folder name relative to Common Documents. For
                            // example, "C:\Users\Public\Documents" plus "Curves" gives
                            // "C:\Users\Public\Documents\Curves".
                            EnvelopeCurveFilePath = _CommonDocumentFilePath + @"\" + (keyMachine.GetValue(_DocumentationValue) as string);
                            //Create Documentation value in the dtm configuration key of the current user
                            keyUser.SetValue(_DocumentationValue, EnvelopeCurveFilePath); 
                        }
                      
                        // The ideal echo path is read only from the machine key. If that key is
                        // absent, the property stays null.
                        IdealEchoCurveFilePath = keyMachine.GetValue(_IdealEchoCurveValue) as string;

                        keyMachine.Close();
                    }

                    keyUser.Close();

                    try
                    {
                        // EnvelopeCurveFilePath can still be null here when the user has no value
                        // and the machine key is missing, so no directory is created in that case.
                        if (EnvelopeCurveFilePath != null && !Directory.Exists(EnvelopeCurveFilePath))
                        {
                            Directory.CreateDirectory(EnvelopeCurveFilePath);
                        }
                    }
                    catch (Exception ex)
                    {
                        Trace.CatchedException(this, ex);
                        dataModel.UpdateErrorLog(new UnlocalizedString(ex.ToString()));
                        // The rethrow reaches the outer catch, which blanks both paths. The error
                        // log then receives two entries: the full exception text and the generic
                        // message.
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                Trace.CatchedException(this, ex);
                // Empty strings, not null, tell callers that no usable configuration was found.
                EnvelopeCurveFilePath = string.Empty;
                IdealEchoCurveFilePath = string.Empty;
                dataModel.UpdateErrorLog(new UnlocalizedString("Could not locate to configuration folder structure!"));
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="Configuration"/> class
        /// </summary>
        /// <param name="source">Source configuration from where the paths are taken</param>
        public Configuration(Configuration source)
        {
            // A null source yields an instance whose paths are all null.
            if (source == null)
                return;

            _HistoromFilePath = source._HistoromFilePath;
            EnvelopeCurveFilePath = source.EnvelopeCurveFilePath;
            _LinearizationFilePath = source._LinearizationFilePath;
            IdealEchoCurveFilePath = source.IdealEchoCurveFilePath;
        }

        /// <summary>
        /// Gets or sets the path to the data file for envelope curves
        /// </summary>
        public string EnvelopeCurveFilePath
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the path to the data file for idealecho curve
        /// </summary>
        public string IdealEchoCurveFilePath
        {
            get;
            set;
        }

        public string ExportFileExtension
        {
            get { return _ExportExtension; }
        }

        public string CurvesFileExtension
        {
            get { return _CurveExtension; }
        }

        /// <summary>
        /// Create Filename with DeviceName, DeviceTag and DateTimeNow.
        /// </summary>
        /// <param name="deviceTag"></param>
        /// <param name="deviceName"></param>
        /// <returns></returns>
        public string CreateFileName(string deviceTag, string deviceName)
        {
            StringBuilder filenName = new StringBuilder();
            DateTime dateTime = DateTime.Now;

            //Create Deivcename
            StringBuilder name = new StringBuilder();
            // Missing parts are replaced by fixed placeholders, so the name is never empty.
            if (DtmHelper.IsNullOrEmptyString(deviceTag))
                deviceTag = "defaultDevice";
            if (DtmHelper.IsNullOrEmptyString(deviceName))
                deviceName = "defaultName";

            // Only leading and trailing whitespace is trimmed. Inner spaces remain in the name.
            name.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}", deviceTag.Trim(), deviceName.Trim());

            string invalidChars = @"\/:*?""<>|";

            // Replace invalid chars with underline chars.
            for (int i = 0; i < invalidChars.Length; ++i)
            {
                char c = invalidChars[i];
                // For example, tag "LT 1/A" and name "Sensor:X" become "LT 1_A_Sensor_X".
                name.Replace(c, '_');
            }

            //Create filename 
            filenName.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}_{2}", dateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), 
                                                                                dateTime.ToString("HH-mm-ss", CultureInfo.InvariantCulture), 
                                                                                name.ToString());

            // The result looks like "yyyy-MM-dd_HH-mm-ss_LT 1_A_Sensor_X" in local time, without
            // an extension. Callers append CurvesFileExtension or ExportFileExtension themselves.
            return filenName.ToString();
        }
    }
}
