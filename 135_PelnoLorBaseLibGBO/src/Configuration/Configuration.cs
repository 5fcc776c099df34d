using System;
using System.Globalization;
using System.Text;

using BrinoLin.Infrastructure.Localization;

using IXRORO.Common;

using PelnoLor.BaseLib.GBO.Interfaces;
using System.IO;
using Microsoft.Win32;

namespace PelnoLor.BaseLib.GBO.Configuration
{
   /// <summary>
   /// Configuration
   /// </summary>
   public class Configuration : ISupportConfiguration
   {

      #region Constructors & Destructors

      /// <summary>
      /// Initializes a new instance of the <see cref="Configuration"/> class.
      /// </summary>
      /// <param name="dataModel">The data model.</param>
      public Configuration(PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.IPresentationModelBase dataModel)
      {
         // Initialize path for documentation files e.g. envelope curve *.curves
         // Configurations are located in the registry CurrentUser => ...\\Config\\Sensor => Value Documentation -> path : Documentation\\Envelope Curves
         // for common documentation path CommonDocument and "Documentation"  Groundaddress to system documentation

         CultureInfo invariant = CultureInfo.InvariantCulture;
         // The key is the config root plus the DTM type, e.g. "...\Config\Sensor"; the same
         // relative path is read under both CurrentUser and LocalMachine.
         string commonConfigPath = string.Format(invariant, "{0}\\{1}",
             _CommonConfigKey, DTMType.Sensor.ToString());
         try
         {
            // CreateSubKey opens the per-user key or creates it, so a first run still gets a
            // writable key to store the resolved path in.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(commonConfigPath);
            if (key != null)
            {
               bool userPathExist = false;
               foreach (string valueName in key.GetValueNames())
               {
                  // The loop stops at the first match, so userPathExist is true only when the user
                  // key already has a Documentation value.
                  userPathExist = valueName.Equals(_DocumentationValue);
                  if (userPathExist)
                  {
                     _EnvelopeCurveFilePath = key.GetValue(_DocumentationValue) as string;
                     break;
                  }
               }

               // get all common values if not exist return null
               #region Get Common values
               RegistryKey commonKey = Registry.LocalMachine.OpenSubKey(commonConfigPath);
               // Without the machine key neither the envelope nor the ideal echo path is set, and
               // the envelope path stays null unless the user key held one.
               if (commonKey != null)
               {
                  // A path already stored per user wins; the machine defaults are only combined
                  // when the user has none.
                  if (!userPathExist)
                  {
                     // get standard document folder

                     RegistryKey idealPath = Registry.LocalMachine.OpenSubKey(_CommonFolders);
                     if (idealPath != null)
                     {
                        // The Shell Folders value may be missing, so the prefix can be null, which
                        // concatenates like an empty string.
                        _CommonDocumentFilePath = idealPath.GetValue(_CommonDocumentValue) as string;
                        idealPath.Close();
                     }
                     else
                        _CommonDocumentFilePath = String.Empty; //set empty path if not exists

                     // The machine Documentation value is relative to the common documents folder,
                     // e.g. "C:\Users\Public\Documents" + "\" + "Documentation\Envelope Curves".
                     _EnvelopeCurveFilePath = _CommonDocumentFilePath + "\\" + (commonKey.GetValue(_DocumentationValue) as string);
                     // Writing the combined path back to the user key means later runs take the
                     // per-user branch and skip this lookup.
                     key.SetValue(_DocumentationValue, _EnvelopeCurveFilePath);
                  }
                  // The ideal echo path is always taken from the machine key, even when the user
                  // key supplied the envelope path.
                  _IdealEchoCurveFilePath = commonKey.GetValue(_IdealEchoCurveValue) as string;
                  commonKey.Close();
               }
               #endregion
               key.Close();
               try
               {
                  // Only the envelope folder is created; the ideal echo folder is only read.
                  if (_EnvelopeCurveFilePath != null && !Directory.Exists(_EnvelopeCurveFilePath))
                     Directory.CreateDirectory(_EnvelopeCurveFilePath);
               }
               catch (System.Exception ex)
               {
                  Trace.CatchedException(this, ex);
                  dataModel.UpdateErrorLog(new UnlocalizedString(ex.ToString()));
                  // Rethrowing sends the failure to the outer handler, which clears both paths and
                  // logs a second, generic message.
                  throw;
               }
            }
         }
         catch (System.Exception ex)
         {
            Trace.CatchedException(this, ex);
            // On any failure both paths become empty rather than null, so callers get a string
            // either way.
            _EnvelopeCurveFilePath = String.Empty;
            _IdealEchoCurveFilePath = String.Empty;
            dataModel.UpdateErrorLog(new UnlocalizedString("Could not locate to configuration folder structure!"));
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="Configuration"/> class.
      /// </summary>
      /// <param name="source">The source.</param>
      public Configuration(Configuration source)
      {
         // A null source leaves all paths null instead of throwing.
         if (source == null)
            return;
         _HistoromFilePath = source._HistoromFilePath;
         _EnvelopeCurveFilePath = source._EnvelopeCurveFilePath;
         _LinearizationFilePath = source._LinearizationFilePath;
         _IdealEchoCurveFilePath = source._IdealEchoCurveFilePath;
      }
      #endregion

      #region public properties
      /// <summary>
      /// Gets or sets the envelope curve file path.
      /// </summary>
      /// <value>The envelope curve file path.</value>
      public string EnvelopeCurveFilePath
      {
         get
         {
            return _EnvelopeCurveFilePath;
         }
         set
         {
            _EnvelopeCurveFilePath = value;
         }
      }


      /// <summary>
      /// Gets the ideal echo curve file path.
      /// </summary>
      /// <value>The ideal echo curve file path.</value>
      public string IdealEchoCurveFilePath
      {
         get { return _IdealEchoCurveFilePath; }
         set { _IdealEchoCurveFilePath = value; }
      }

      /// <summary>
      /// Gets the export file extension.
      /// </summary>
      /// <value>The export file extension.</value>
      public string ExportFileExtension
      {
         get { return _ExportExtension; }
      }


      /// <summary>
      /// Gets the curves file extension.
      /// </summary>
      /// <value>The curves file extension.</value>
      public string CurvesFileExtension
      {
         get { return _CurveExtension; }
      }

      #endregion


      #region CreateFileName
      /// <summary>
      /// Create the curve name.
      /// </summary>
      /// <param name="deviceTag">The device tag.</param>   
      /// <param name="deviceName">Name of the device.</param>
      public string CreateFileName(string deviceTag, string deviceName)
      {
         StringBuilder fileName = new StringBuilder();
         DateTime date = System.DateTime.Now;
         StringBuilder deviceTypeAndTag = new StringBuilder();

         // Empty or null parts get a placeholder so the name never starts with a bare separator.
         if (DtmHelper.IsNullOrEmptyString(deviceTag))
            deviceTag = "defaultDevice";

         if (DtmHelper.IsNullOrEmptyString(deviceName))
            deviceName = "defaultName";

         deviceTypeAndTag.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}", deviceTag.Trim(), deviceName.Trim());
         // These are the characters Windows forbids in file names; each becomes an underscore so
         // the tag and name cannot add folders or break the path.
         char[] invalidChars = "\\/:*?\"<>|".ToCharArray();
         for (int i = 0; i < invalidChars.Length; i++)
         {
            char invChar = invalidChars[i];
            deviceTypeAndTag.Replace(invChar, '_');
         }
         // replace invalid characters
         // format date
         fileName.AppendFormat(
             CultureInfo.InvariantCulture,
             "{0}_{1}_{2}",
             date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
             date.ToString("HH-mm-ss", CultureInfo.InvariantCulture),
            deviceTypeAndTag.ToString());
         // The result has no extension; callers append ExportFileExtension or CurvesFileExtension.
         return fileName.ToString();
      }
      #endregion

      #region Privates
      /// <summary>
      /// Curves file extension
      /// </summary>
      private const string _CurveExtension = "curves";

      /// <summary>
      /// Default export value
      /// </summary>
      private const string _ExportExtension = "csv";

      /// <summary>
      /// Default envlope curve path
      /// </summary>
      private const string _DocumentationValue = "Documentation";

      /// <summary>
      /// Default ideal echo curve path
      /// </summary>
      private const string _IdealEchoCurveValue = "IdealEchoCurve";

      /// <summary>
      /// Default Folder for common documentation
      /// </summary>
      private const string _CommonDocumentValue = "Common Documents";

      /// <summary>
      /// Key for common config data
      /// </summary>
      private const string _CommonConfigKey = "SOFTWARE\\Landezo+Dradalio\\BrinolinDTM\\Config";

      /// <summary>
      /// Key for common folder path
      /// </summary>
      private const string _CommonFolders = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Shell Folders";


      /// <summary>
      /// Configuration histrom file path
      /// </summary>
      private string _HistoromFilePath;

      /// <summary>
      /// Configuration envelope curve path
      /// </summary>
      private string _EnvelopeCurveFilePath;

      /// <summary>
      /// Configuraion linearization path
      /// </summary>
      private string _LinearizationFilePath;

      /// <summary>
      /// IdealEcho curve path
      /// </summary>
      private string _IdealEchoCurveFilePath;

      /// <summary>
      /// Set by registry
      /// </summary>
      private string _CommonDocumentFilePath;
      #endregion
   }
}
