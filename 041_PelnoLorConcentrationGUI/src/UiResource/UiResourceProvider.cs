namespace PelnoLor.Concentration.UiResource
{
  /// <summary>
  /// Texts of the result tab that the screen sets when it builds its controls, before the
  /// business object sends the localized labels and captions.
  /// </summary>
  public static class UiResourceProvider
  {
    public static string LaDensityCalibrationText { get { return "Density calibration"; } }

    public static string LaSelectSensorText { get { return "Sensor"; } }

    public static string GpSensorCalibrationText { get { return "Sensor calibration"; } }

    public static string GcFieldDensityText { get { return "Field density adjustment"; } }

    public static string LaDiagrammSelectionText { get { return "Diagram"; } }

    public static string TestText { get { return "Test"; } }

    public static string CalculationErrorText { get { return "Calculation error"; } }

    public static string StdDevText { get { return "Standard deviation"; } }
  }
}
