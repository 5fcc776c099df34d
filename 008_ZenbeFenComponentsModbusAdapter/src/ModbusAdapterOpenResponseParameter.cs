/*
 * Wraps the outcome of opening a Modbus adapter communication: the Modbus open-response parameters
 * together with the communication reference string. They are handed to the OpenResponseParameters
 * base, which is constructed with true, and both values are fed into the base class's hash data.
 */
using System;
using System.Collections;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;
using BrinoLin.Services.Application;
using CommunicationManagementService = BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

namespace ZenbeFen.Components.ModbusAdapter
{
    [Serializable]
    internal class ModbusAdapterOpenResponseParameter : CommunicationManagementService.OpenResponseParameters
    {
        public readonly string CommunicationReference;

        /// <summary>
        /// Public and writable, unlike CommunicationReference; reassigning it after construction
        /// changes what OnGetHashData contributes.
        /// </summary>
        public ModbusOpenResponseParameters ResponseParameters;

        public ModbusAdapterOpenResponseParameter(ModbusOpenResponseParameters parameters, string communicationReference)
            : base(true)
        {
            this.ResponseParameters = parameters;
            this.CommunicationReference = communicationReference;
        }

        /// <summary>
        /// Adds the parameters first and then the reference, so the hash data covers both values.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this.ResponseParameters);
            customHashFields.Add(this.CommunicationReference);
        }
    }   
}
