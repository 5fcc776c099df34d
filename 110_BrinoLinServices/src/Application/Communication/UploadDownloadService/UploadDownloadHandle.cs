using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication.UploadDownloadService {
  /// <summary>
  /// This class represents a unique identifier of downloading or uploading procedure,
  /// say download identifier.
  /// Every download procedure has its own identifier.
  /// </summary>
  [Serializable]
  public abstract class UploadDownloadHandle : ServiceParameter
  {
    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected UploadDownloadHandle() : base(false) { }

    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected UploadDownloadHandle(bool useCustomHash) : base(useCustomHash) { }
  }
}
