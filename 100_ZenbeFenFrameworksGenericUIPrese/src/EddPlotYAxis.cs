/*
 * Plot y-axis control paired with an EddYAxis model. Each constructor builds the model, applies
 * the shared styling, and then loads the initial range, so the model writes scale and title to a
 * control that is already configured.
 */
using ZenbeFen.Frameworks.GenericUI.Data.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

using Iocomp.Classes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  public class EddPlotYAxis : PlotYAxis {
    private readonly EddYAxis _EddAxis;

    #region Construction

    public EddPlotYAxis(string name, double min, double max) {
      _EddAxis = new EddYAxis(this, name);

      InitializeComponent();

      // Inferred axes widen their range to cover each value; other axes take the pair as an
      // explicit range.
      if (_EddAxis.IsInferred) {
        _EddAxis.SetRangeByValue(min);
        _EddAxis.SetRangeByValue(max);
      }
      else {
        _EddAxis.SetRange(min, max);
      }
    }

    public EddPlotYAxis(SourceData source) {
      _EddAxis = new EddYAxis(this, source);

      InitializeComponent();

      _EddAxis.Update(source);
    }

    public EddPlotYAxis(WaveFormData waveform) {
      _EddAxis = new EddYAxis(this, waveform);

      InitializeComponent();

      _EddAxis.Update(waveform);
    }

    #endregion

    #region EddAxis

    public EddYAxis EddAxis {
      get { return _EddAxis; }
    }

    #endregion

    #region Initialization

    private void InitializeComponent() {
      Name = _EddAxis.Name;
      TitleText = _EddAxis.Name;

      Title.Text = _EddAxis.Name;
      Title.Visible = false;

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
