using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.Concentration.GUI
{
  /// <summary>
  /// This is the resource class for all the GUI resources (labels, tooltip, messages ...) of the module
  /// PelnoLor.Concentration.GUI and all it's submodules.
  /// </summary>
  public class ConcentrationResources
  {
    /// <summary>
    /// Presentation resources, nested so that the class path follows the key prefix
    /// "Presentation.Localization".
    /// </summary>
    public class Presentation
    {
      /// <summary>
      /// Each nested class below groups strings under the key prefix
      /// "Presentation.Localization.&lt;ClassName&gt;."; keep new keys in line with that pattern.
      /// </summary>
      public class Localization
      {
        #region Captions

        /// <summary>
        /// Captions for the module's commands. Each entry has a matching hint in Tooltips, and Load
        /// is shown as "Open".
        /// </summary>
        public class Captions
        {
          /// <summary>
          /// The new caption.
          /// </summary>
          public static readonly LocalizedString New = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.New", "88A699A4-E3DE-4177-B5E6-EBA3F915DBE1", "New", "The new caption.");

          /// <summary>
          /// The load caption.
          /// </summary>
          public static readonly LocalizedString Load = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Load", "C041DA0E-4EFB-436e-8830-1F24A9BB76D4", "Open", "The load caption.");

          /// <summary>
          /// The save caption.
          /// </summary>
          public static readonly LocalizedString Save = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Save", "CC4DF1F0-5305-435d-B0EB-5C2C0DA26DE2", "Save", "The save caption.");

          /// <summary>
          /// The save as caption.
          /// </summary>
          public static readonly LocalizedString SaveAs = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.SaveAs", "57B71A63-579C-4811-A218-7AEC64B725FE", "Save as", "The save as caption.");

          /// <summary>
          /// The import caption.
          /// </summary>
          public static readonly LocalizedString Import = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Import", "2B8D5CAD-FAB5-4ef9-B5EF-87B53D74E89B", "Import", "The import caption.");

          /// <summary>
          /// The export caption.
          /// </summary>
          public static readonly LocalizedString Export = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Export", "6C04D4EC-ED01-408e-B53B-9FCB63074BFA", "Export", "The export caption.");

          /// <summary>
          /// The calculate caption.
          /// </summary>
          public static readonly LocalizedString Calculate = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Calculate", "8E9B7AC0-0769-4087-A834-2BD469A88B8D", "Calculate", "The calculate caption.");

          /// <summary>
          /// The write caption.
          /// </summary>
          public static readonly LocalizedString Write = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Write", "FCA893A7-E1FE-4754-BA8A-73CE81EAE222", "Write", "The write caption.");

          /// <summary>
          /// The read caption.
          /// </summary>
          public static readonly LocalizedString Read = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Read", "C9876ED0-9868-4f3d-A3BA-53D9CCAA30C8", "Read", "The read caption.");

          /// <summary>
          /// The help caption.
          /// </summary>
          public static readonly LocalizedString Help = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Captions.Help", "B5808CBA-4B20-4822-838A-59C8682A2E7E", "Help", "The help caption.");

        }
        #endregion

        #region Dialogs

        /// <summary>
        /// Texts for the import info dialog. Their defaults echo the key names, so readable text
        /// has to come from the resource file.
        /// </summary>
        public class Dialogs
        {
          /// <summary>
          /// The import info dialog title.
          /// </summary>
          public static readonly LocalizedString ImportInfoTitle = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Dialogs.ImportInfoTitle", "9AEA7751-4ACC-47C1-BF32-277DCF5653AC", "ImportInfoTitle", "The import info dialog title.");

          /// <summary>
          /// The import dialog info text part 1.
          /// </summary>
          public static readonly LocalizedString ImportInfo1 = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Dialogs.ImportInfo1", "E93F5630-12D3-4583-BBE4-B45368775D94", "ImportInfo1", "The import dialog info text part 1.");

          /// <summary>
          /// The import dialog info text part 2.
          /// </summary>
          public static readonly LocalizedString ImportInfo2 = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Dialogs.ImportInfo2", "AD3B1738-CC7C-4C7D-AF46-03265937C30B", "ImportInfo2", "The import dialog info text part 2.");
        }

        #endregion

        #region Tooltips

        /// <summary>
        /// Tooltip hints paired one to one with the Captions entries; each keeps the caption name
        /// plus "Hint".
        /// </summary>
        public class Tooltips
        {
          /// <summary>
          /// The new tool tip.
          /// </summary>
          public static readonly LocalizedString NewHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.NewHint", "98D298C6-D600-4802-9DAD-568834D648EB", "Reset concentration data of the DTM to their default settings.", "The new tool tip.");

          /// <summary>
          /// The load tool tip.
          /// </summary>
          public static readonly LocalizedString LoadHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.LoadHint", "B834A91B-AABD-4bc4-B926-58C72417C4AA", "Open stored concentration data.", "The load tool tip.");

          /// <summary>
          /// The save tool tip.
          /// </summary>
          public static readonly LocalizedString SaveHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.SaveHint", "7BEBEFFB-C212-49d9-B8CA-3818D884B8B6", "Save concentration data.", "The save tool tip.");

          /// <summary>
          /// The save as tool tip.
          /// </summary>
          public static readonly LocalizedString SaveAsHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.SaveAsHint", "73EBA380-31CE-4323-ABCB-0120E8D77AF0", "Save concentration data with a different name.", "The save as tool tip.");

          /// <summary>
          /// The import tool tip.
          /// </summary>
          public static readonly LocalizedString ImportHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.ImportHint", "23646506-4B2F-4620-B5C8-30172449376D", "Import the liquid properties from a file.", "The import tool tip.");

          /// <summary>
          /// The export tool tip.
          /// </summary>
          public static readonly LocalizedString ExportHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.ExportHint", "E8651378-7979-43af-8EC9-DE31C05DF4C3", "Export the liquid properties to a file.", "The export tool tip.");

          /// <summary>
          /// The calculate concentration tool tip.
          /// </summary>
          public static readonly LocalizedString CalculateHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.CalculateHint", "CF69CC52-1EA2-45fa-8ECA-9D345F7356BB", "Calculate the concentration coefficients.", "The calculate concentration tool tip.");

          /// <summary>
          /// The write tool tip.
          /// </summary>
          public static readonly LocalizedString WriteHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.WriteHint", "9207B178-A010-457c-A163-48A701B94A1A", "Write the concentration coefficients to the device.", "The write tool tip.");

          /// <summary>
          /// The read tool tip.
          /// </summary>
          public static readonly LocalizedString ReadHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.ReadHint", "BFDCCBC5-27E0-4c66-B9B3-2A6C09CD38A1", "Read in the concentration coefficients from device.", "The read tool tip.");

          /// <summary>
          /// The help tool tip.
          /// </summary>
          public static readonly LocalizedString HelpHint = new LocalizedString("Resources.ConcentrationResources", "Presentation.Localization.Tooltips.HelpHint", "DB0AFDDE-91B9-42e3-B316-9D967E7E99FB", "Open the help of the concentration module.", "The help tool tip.");
          }
        #endregion
      }
    }
  }
}
