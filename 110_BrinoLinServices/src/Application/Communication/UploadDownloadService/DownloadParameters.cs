using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Base class for parameters of downloading procedure.
  /// </summary>
  [Serializable]
  public abstract class DownloadParameters : ServiceParameter
  {
    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected DownloadParameters() : base(false) { }

    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected DownloadParameters(bool useCustomHash) : base(useCustomHash) { }
  }
}
