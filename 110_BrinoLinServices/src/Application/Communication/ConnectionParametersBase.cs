using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Services.Application.Communication {
  /// <summary>
  /// Base class for lock and unlock parameters. It contains
  /// fields that are absolutely shared by locking parameters and
  /// unlocking parameters.
  /// </summary>
  [Serializable]
  public abstract class ConnectionParametersBase : ServiceParameter
  {
    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected ConnectionParametersBase() : base(false) { }

    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected ConnectionParametersBase(bool useCustomHash) : base(useCustomHash) { }
  }
}
