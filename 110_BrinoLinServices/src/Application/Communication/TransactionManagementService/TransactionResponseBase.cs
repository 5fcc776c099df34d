using System;

namespace BrinoLin.Services.Application.Communication.TransactionManagementService {
  /// <summary>
  /// Base class for responses for lock and unlock requests.
  /// </summary>
  [Serializable]
  public abstract class TransactionResponseBase : ConnectionParametersBase
  {
    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected TransactionResponseBase() : base(false) { }

    /// <summary>
    /// See base class constructor.
    /// </summary>
    protected TransactionResponseBase(bool useCustomHashCode) : base(useCustomHashCode) { }

    /// <summary>
    /// A virtual method that should return a string which
    /// describes the state of this object.
    /// </summary>
    /// <returns>The string with the description of the state of this object.</returns>
    public abstract string Dump();

    /// <summary>
    /// A virtual method that should verify this response
    /// and modify it if it contains inconsistent data
    /// (for example, partial results received by exception, etc).
    /// </summary>
    /// <param name="requestBase">The reference to request base.</param>
    /// <param name="modifiedResponse">The modified response to return.</param>
    /// <param name="errorMessage">The error message if the verification has failed.</param>
    /// <returns><c>True</c> if verification was succesful, 
    /// <c>false</c> otherwise, and the <c>errorMessage</c> contains 
    /// the description of the error.</returns>
    public abstract bool Validate(TransactionRequestBase requestBase,  out TransactionResponseBase modifiedResponse, out string errorMessage);

    /// <summary>
    /// Dtrmines the status of the request.
    /// </summary>
    /// <returns>The stats classification.</returns>
    public abstract ResponseClassification StatusClass();
  }
}
