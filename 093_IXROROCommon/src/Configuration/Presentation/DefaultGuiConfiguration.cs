using System;
using System.Globalization;
using System.IO;
using System.Xml.Schema;
using IXRORO.Common.Interface;

namespace IXRORO.Common.Configuration.Presentation
{
   /// <summary>
   /// default implementation of <see cref="IGuiConfiguration"/>
   /// </summary>
   public sealed class DefaultGuiConfiguration : IGuiConfiguration
   {
      /// <summary>
      /// The filename for the configuration schema
      /// </summary>
      public const string ConfigurationschemaFileName = "EHPresenterConfiguration.xsd";

      /// <summary>
      /// The filename for the configuration file
      /// </summary>
      public const string ConfigurationfileName = "EHPresenterConfiguration.xml";

      /// <summary>
      /// represent the default languageId use when none is specified
      /// </summary>
      public static readonly CultureInfo DefaultLanguageId = new CultureInfo("en-US");

      /// <summary>
      /// constructor for <see cref="DefaultGuiConfiguration"/>
      /// </summary>
      public DefaultGuiConfiguration(Type moduleAssembly)
      {
         // The directory of the assembly that defines moduleAssembly. A null type throws.
         string appPath = Path.GetDirectoryName(moduleAssembly.Assembly.Location);
         // Settings are built once here and rooted at the module directory.
         PresentationSettings = new PresentationSettings(false, appPath, String.Empty);
      }

      /// <summary>
      /// returns the path to the device type file
      /// </summary>
      public String DeviceTypePath
      {
         get
         {
            // This is the directory of the assembly containing this class, not of moduleAssembly.
            // It is computed again on every get; ConfigurationDataPath does the same.
            return Path.GetDirectoryName(typeof(DefaultGuiConfiguration).Assembly.Location);
         }
      }

      /// <summary>
      /// returns the path to the configuration data file
      /// </summary>
      public String ConfigurationDataPath
     {
     get
     {
        return Path.GetDirectoryName(typeof(DefaultGuiConfiguration).Assembly.Location);
        }
     }

      /// <summary>
      /// returns the filename of the schema where the graphic layer is described
      /// </summary>
      public string ConfigurationSchemaFileName
      {
         get { return ConfigurationschemaFileName; }
      }

      /// <summary>
      /// returns the filename of the configuration file for the graphic layer
      /// </summary>
      public string ConfigurationFileName
      {
         get { return ConfigurationfileName; }
      }

      /// <summary>
      /// represents the <see cref="IPresentationSettings"/> to be used for the default configuration
      /// </summary>
      public IPresentationSettings PresentationSettings { get; private set; }
   }
}
