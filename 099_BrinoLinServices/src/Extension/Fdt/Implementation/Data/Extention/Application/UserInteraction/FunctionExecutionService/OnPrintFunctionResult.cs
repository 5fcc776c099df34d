using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService
{
  /// <summary>
  /// FDT OnPrint function result class. Data structure for results returned by an FDT OnPrint function.
  /// </summary>
  /// <category>Class</category>
  [Serializable]
  public sealed class OnPrintFunctionResult : FunctionResult
  {
    private string _result;

    #region Construction

    /// <summary>
    /// Initializes a new instance of the <see cref="OnPrintFunctionResult"/> class.
    /// </summary>
    /// <param name="stringResult"> Simple result as a string.</param>
    public OnPrintFunctionResult(string stringResult) : base(true)
    {
      // Null is accepted and becomes a null hash item.
      this._result = stringResult;
    }
    #endregion Construction

    #region Overrides

    /// <summary>
    /// Collects the custom hash data through the specified ArrayList.
    /// </summary>
    /// <param name="customHashFields">ArrayList to store custom hash data items in, the items have to be serializable.</param>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
      customHashFields.Add(this._result);
    }
    #endregion Overrides
  }
}
