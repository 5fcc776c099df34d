using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace SydeTor.GUI.Shed
{
  /// <summary>
  /// Summary description for EnvelopeCurveImageResources.
  /// </summary>
  public class EnvelopeCurveImageResources
  {
    /// <summary>
    /// Holds the localized bar description text; the English value is the fallback text.
    /// </summary>
    public class BarDescriptionShed
    {
      /// <summary>
			/// Bar status description
			/// </summary>  
      public static readonly LocalizedString XMLDescr = new LocalizedString("Resources.EnvelopeCurveImageResources", "bardescription", "C1BA85F5-DA99-4C79-9B3C-ADB991CAC334", string.Empty, /*en*/ "The envelope curve bar description.", new object[0]);
    }
  }
}
