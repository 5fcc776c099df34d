/*
 * Sets up the diagram section's axes: the constructor takes the scale manager from the base,
 * rejects it unless it is the HistoROM scale manager, then creates bottom, left and right scale
 * groups. Each group is filled with HistoROM stripes bound to the scales looked up by the ids "X"
 * and "Y1" to "Y5", and the content view model is created last.
 */
using System;

using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;


namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
  /// <summary>
  /// ViewModel for section.
  /// </summary>
  public class SectionViewModel : BaseSectionViewModel
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent view model on which this creates the DataModel.</param>
    public SectionViewModel(BaseRootViewModel parent)
      : base("DiagramContent", 0u, 0u, 1u, 1u, parent)
    {
      var scaleManager = base.ScaleManager as PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales.ScaleManager;

      // A missing scale manager, or one of another type, is reported as an ArgumentNullException
      // on parent.
      if (scaleManager == null)
        throw new ArgumentNullException("parent");

      BaseScaleGroupViewModel scaleGroup = base.BottomScaleGroup = new BaseScaleGroupViewModel(this);
      // The id "X" is what makes GetTickText render this stripe's ticks as timestamps rather than
      // numbers once a tick format is set.
      HistoROMScaleStripeViewModel scaleStripe = new HistoROMScaleStripeViewModel("X", scaleManager.LookupScale("X"), scaleGroup);

      // Passing the current stripe count as the index appends the stripe after any existing ones.
      scaleGroup.AddStripe(scaleGroup.Stripes.Count, scaleStripe);

      scaleGroup = base.LeftScaleGroup = new BaseScaleGroupViewModel(this);
      scaleStripe = new HistoROMScaleStripeViewModel("Y1", scaleManager.LookupScale("Y1"), scaleGroup);
      scaleStripe.TickTextAlignment = PelnoLor.BaseLib.GBO.DiagramBase.TickTextAlignment.Centered;
      scaleGroup.AddStripe(scaleGroup.Stripes.Count, scaleStripe);
      scaleStripe = new HistoROMScaleStripeViewModel("Y2", scaleManager.LookupScale("Y2"), scaleGroup);
      scaleGroup.AddStripe(scaleGroup.Stripes.Count, scaleStripe);

      scaleGroup = base.RightScaleGroup = new BaseScaleGroupViewModel(this);
      scaleStripe = new HistoROMScaleStripeViewModel("Y3", scaleManager.LookupScale("Y3"), scaleGroup);
      scaleStripe.TickTextAlignment = PelnoLor.BaseLib.GBO.DiagramBase.TickTextAlignment.Centered;
      scaleGroup.AddStripe(scaleGroup.Stripes.Count, scaleStripe);
      scaleStripe = new HistoROMScaleStripeViewModel("Y4", scaleManager.LookupScale("Y4"), scaleGroup);
      scaleGroup.AddStripe(scaleGroup.Stripes.Count, scaleStripe);
      scaleStripe = new HistoROMScaleStripeViewModel("Y5", scaleManager.LookupScale("Y5"), scaleGroup);
      // The Y5 stripe is still added to the right group, only hidden.
      scaleStripe.IsVisible = false;
      scaleGroup.AddStripe(scaleGroup.Stripes.Count, scaleStripe);

      base.Content = new ContentViewModel(this);
    }
  }
}
