using System;
using System.Collections;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus {
  /// <summary>
  /// Open response parameters class for modbus driver.
  /// In case of fail (&lt;&gt; null)the driver is supposed to contain 
  /// a modbus exception code in the result property
  /// </summary>
  [Serializable]
  public sealed class ModbusOpenResponseParameters : OpenResponseParameters {

    /// <summary>
    /// Never null: both constructors either use Success or require a non-null value.
    /// </summary>
    public readonly BrinoLinException CommunicationException;

    /// <summary>
    /// Creates an open result with default result code <code>BrinoLinException.Success</code>.
    /// </summary>
    public ModbusOpenResponseParameters() : this(BrinoLinException.Success) { }

    /// <summary>
    /// Creates an open result initializing the result code.
    /// </summary>
    public ModbusOpenResponseParameters(BrinoLinException result) {
      // Rejects null, so an absent result must be passed as BrinoLinException.Success.
      DbC.RequireParameterNotNull(this, result);
      this.CommunicationException = result;
    }

    /// <summary>
    /// Only CommunicationException contributes here; base.OnGetHashData is not called.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields) {
      customHashFields.Add(CommunicationException);
    }
  }
}
