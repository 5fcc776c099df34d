using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO.Base
{
  /// <summary>
  /// This class is for HistoROM localized resource descriptions
  /// </summary>
  public class HistoROMBoSafeFileResources
  {
    /// <summary>
    /// This class contains constants
    /// </summary>
    public class SafeFileTransformation
    {
      /// <summary>
      /// First neccessary transformation
      /// </summary>
      public static readonly LocalizedString First = new LocalizedString("Resources.HistoROMBoSafeFileResources", "firsttransformation", "0D9EF8E1-C5C6-4521-A82A-DC5FC244CA78", string.Empty, "The first needed safefile transform.");
    }
  }
}
