using System;
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.Concentration.GUI
{
  /// <summary>
  /// This is the resource class for all the images of the module PelnoLor.Concentration.GUI.
  /// </summary>
  public class ConcentrationImageResources
  {
    #region "Images"
    /// <summary>
    /// Holds the localized description text for the concentration bar; its default text is empty.
    /// </summary>
    public class BarDescription
    {
      /// <summary>
      /// The concentration bar description XMLDescr.
      /// </summary>
      public static readonly LocalizedString XMLDescr = new LocalizedString("Resources.ConcentrationImageResources", "bardescription", "9656227E-9CC2-457f-8BF9-46ABFE8D07FB", String.Empty, "The concentration bar description.");
    }

    /// <summary>
    /// Groups the images of this module by how they are used.
    /// </summary>
    public class Images
    {
      #region "Image lists"
      /// <summary>
      /// Images that are loaded into image lists, such as the toolbar strip.
      /// </summary>
      public class ImageLists
      {
        /// <summary>
        /// The Toolbar image.
        /// </summary>
        public static readonly LocalizedImage Toolbar = new LocalizedImage("Resources.ConcentrationImageResources", "cmtoolbar.png");
      }
      #endregion
    }

    #endregion
  }
}
