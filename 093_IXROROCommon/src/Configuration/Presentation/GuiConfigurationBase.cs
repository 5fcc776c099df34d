/*
 * Snapshots GUI configuration values from a GuiConfigurationBuilder at construction so derived
 * module classes can expose them through IGuiConfiguration. Only ConfigurationDataPath can be
 * changed afterwards; the other values are fixed once built.
 */
using System;
using IXRORO.Common.Configuration.Framework;
using IXRORO.Common.Interface;

namespace IXRORO.Common.Configuration.Presentation
{
   /// <summary>
   /// base class for configuration objects associated with a module 
   /// </summary>
   public abstract class GuiConfigurationBase : IGuiConfiguration
   {
      #region Constructors

      protected GuiConfigurationBase(GuiConfigurationBuilder builder, Type moduleAssembly)
      {
         ConfigurationDataPath = builder.ConfigurationDataPath;
         ConfigurationFileName = builder.ConfigurationFileName;
         ConfigurationSchemaFileName = builder.ConfigurationSchemaFileName;
         DeviceTypePath = builder.DeviceTypePath;
         // Unlike the values above, which are copied from builder properties, presentation
         // settings come from a builder call that is given the module type.
         PresentationSettings = builder.CreatePresentationSettings(moduleAssembly);
         GlobalConfigurationSection = builder.GlobalConfigurationSection;
      }

      #endregion

      #region Properties

      public Section GlobalConfigurationSection { get; private set; }

      public string DeviceTypePath { get; private set; }

      /// <summary>
      /// This is the only property with a public setter, so callers can change the data path after
      /// construction.
      /// </summary>
      public string ConfigurationDataPath { get; set; }

      public string ConfigurationFileName { get; private set; }

      public string ConfigurationSchemaFileName { get; private set; }

      /// <summary>
      /// see <see cref="IGuiConfiguration.PresentationSettings"/>
      /// </summary>
      public IPresentationSettings PresentationSettings { get; private set; }
      
      #endregion
   }
}
