namespace PelnoLor.BaseLib.GBO.Interfaces
{
    /// <summary>
    /// The instance specific configuration of a module: the paths and extensions of its data files.
    /// </summary>
    public interface ISupportConfiguration
    {
        string EnvelopeCurveFilePath { get; set; }

        string IdealEchoCurveFilePath { get; set; }

        string ExportFileExtension { get; }

        string CurvesFileExtension { get; }

        /// <summary>A data file's name from the device's tag and name and the time.</summary>
        string CreateFileName(string deviceTag, string deviceName);
    }
}
