using System;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
	/// <summary>
  /// Base class for lock and unlock parameters. It contains
  /// fields that are absolutely shared by locking parameters and
  /// unlocking parameters.
	/// </summary>
  [Serializable]
  public abstract class TransactionRequestBase : ConnectionParametersBase
  {
    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected TransactionRequestBase() : base(false) { }

    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected TransactionRequestBase(bool useCustomHashCode) : base(useCustomHashCode) { }
  }
}
