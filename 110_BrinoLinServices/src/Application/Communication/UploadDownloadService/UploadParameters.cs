using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// Base class for parameters of uploading procedure.
  /// </summary>
  [Serializable]
  public abstract class UploadParameters : ServiceParameter
  {
    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected UploadParameters() : base(false) { }

    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected UploadParameters(bool useCustomHash) : base(useCustomHash) { }
  }
}
