/*
 * Plot x-axis control that pairs itself with an EddXAxis model and applies fixed styling: a hidden
 * title, no focus, editing or context menu, and a span of 1. Only the name-based constructor
 * installs TimeAxisTextFormat.
 */
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

using Iocomp.Classes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  public class EddPlotXAxis : PlotXAxis {
    private readonly EddXAxis _EddAxis;

    #region Construction

    public EddPlotXAxis(string name) {
      // Created before InitializeComponent, which reads its Name.
      _EddAxis = new EddXAxis(this, name);

      InitializeComponent();

      ScaleDisplay.TextFormatting = new TimeAxisTextFormat(ScaleDisplay);
    }

    public EddPlotXAxis(AxisData axis) {
      _EddAxis = new EddXAxis(this, EddXAxis.GetName(axis));

      InitializeComponent();
    }

    #endregion

    #region EddAxis

    public EddXAxis EddAxis {
      get { return _EddAxis; }
    }

    #endregion

    #region Interface

    public GuiPlot GetPlot() {
      return Plot as GuiPlot;
    }

    #endregion

    #region Initialization

    private void InitializeComponent() {
      Name = _EddAxis.Name;
      TitleText = _EddAxis.Name;

      Title.Text = _EddAxis.Name;
      Title.TextLayout.NoClip = true;
      Title.TextLayout.NoWrap = true;
      Title.Visible = false;

      DockOrder = 0;
      DockDataViewName = GuiPlot.DataViewElementName;
      CanFocus = false;
      UserCanEdit = false;
      ContextMenuEnabled = false;

      ScaleDisplay.TextWidthMinAuto = true;
      ScaleDisplay.TextWidthMinValue = 0.0;
      ScaleDisplay.GeneratorStyle = Iocomp.Types.ScaleGeneratorStyle.Optimized;
      ScaleDisplay.TextFormatting.Style = Iocomp.Types.TextFormatDoubleStyle.All;
      ScaleDisplay.TextFormatting.PrecisionStyle =
        Iocomp.Types.PrecisionStyle.General;

      Span = 1.0;

      return;
    }

    #endregion
  }
}
