/*
 * Abstract base for Modbus open requests, holding a tag and a slave address and passing true to
 * the base open-request constructor.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus {

  [Serializable]
  public abstract class ModbusOpenRequestParameters : OpenRequestParameters {

    public readonly string Tag;
    public readonly byte SlaveAddress;

    public ModbusOpenRequestParameters(string tag, byte slaveAddress) : base (true) {
      this.Tag = tag;
      this.SlaveAddress = slaveAddress;
    }

    /// <summary>
    /// Defaults give an empty tag and slave address 0.
    /// </summary>
    public ModbusOpenRequestParameters() : base (true) {
      this.Tag = String.Empty;
      this.SlaveAddress = 0;
    }

    /// <summary>
    /// Appends Tag and then SlaveAddress after the base fields, so subclasses that call this first
    /// extend the same list.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields) {
      base.OnGetHashData(customHashFields);
      customHashFields.Add(Tag);
      customHashFields.Add(SlaveAddress);
    }
  } // End "abstract class ModbusOpenRequestParameters"
} // End "namespace ..."
