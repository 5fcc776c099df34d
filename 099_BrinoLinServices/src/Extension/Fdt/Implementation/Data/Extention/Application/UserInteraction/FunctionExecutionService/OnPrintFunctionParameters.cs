using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService
{
  /// <summary>
  /// FDT OnPrint function parameters class. Data structure for parameters accepted by an FDT OnPrint function.
  /// </summary>
  /// <category>Class</category>
  [Serializable]
  public class OnPrintFunctionParameters : FunctionParameters
  {
    private DataObjectReferenceValue _DataObjectReferenceValue;

    public DataObjectReferenceValue DataObjectReferenceValue
    {
      get
      {
        return this._DataObjectReferenceValue;
      }
    }
    #region Construction

    /// <summary>
    /// Initializes a new instance of the <see cref="OnPrintFunctionParameters"/> class.
    /// </summary>
    /// <param name="dataObjectReferenceValue"> A reference to an instance of BrinoLin data of type <see cref="T:BrinoLin.Services.Application.DataAccess.DataService.IDataClientReaderWriter"/>.</param>
    public OnPrintFunctionParameters(DataObjectReferenceValue dataObjectReferenceValue) : base(true)
    {
      // The reference is required to be non-null, and the property never returns null after
      // construction.
      DbC.RequireParameterNotNull(this, dataObjectReferenceValue);

      this._DataObjectReferenceValue = dataObjectReferenceValue;
    }
    #endregion Construction

    #region Overrides

    /// <summary>
    /// Collects the custom hash data through the specified <code>ArrayList</code>.
    /// </summary>
    /// <param name="customHashFields"><code>ArrayList</code> to store custom hash data items in, the items have to be serializable.</param>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
      customHashFields.Add(this._DataObjectReferenceValue);
    }
    #endregion Overrides
  }
}
