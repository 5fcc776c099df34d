/*
 * Adds a Modbus layer over the general transaction response. Each concrete response declares its
 * own ModbusService and the list of request services it may answer. Validate checks an incoming
 * request against that list and reports a readable mismatch. EnsureLength here reports through
 * Log.Error, and Dump returns ToString.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    public abstract class TransactionResponseBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase
    {
        /// <summary>
        /// The request services this response may answer. The concrete responses here each list a
        /// single matching service, except CommunicationError, which lists 21.
        /// </summary>
        protected abstract eModbusServices[] AcceptedRequests { get; }

        public TransactionResponseBase(bool useCustomHashCode) : base(useCustomHashCode)
        {
        }

        public override bool Validate(
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase requestBase,
            out BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase modifiedResponseBase,
            out string errorMessage)
        {
            // Both out values start as null, and modifiedResponseBase is not assigned again in
            // this method, so callers receive null for it.
            modifiedResponseBase = null;
            bool valid = true;
            errorMessage = null;

            // The unqualified name resolves to the Modbus TransactionRequestBase in this
            // namespace. A general request that is not a Modbus request therefore yields null and
            // falls to the else branch.
            TransactionRequestBase modbusRequest = requestBase as TransactionRequestBase;

            if (modbusRequest != null)
            {
                eModbusServices requestFunctionCode = modbusRequest.ModbusService;

                eModbusServices[] acceptedRequests = this.AcceptedRequests;
                bool requestAccepted = false;

                // A linear scan that stops at the first match; duplicates in the list make no
                // difference.
                foreach (eModbusServices acceptedRequest in acceptedRequests)
                {
                    if (requestFunctionCode == acceptedRequest) { requestAccepted = true; break;}
                }

                if (!requestAccepted)
                {
                    valid = false;
                    // Example: a DiagnosticsResponse validated against a
                    // GetCommEventCounterRequest returns false with Request was
                    // GetCommEventCounter, response of type Diagnostics doesn't fit.
                    errorMessage = string.Format("Request was {0}, response of type {1} doesn't fit.", requestFunctionCode.ToString(), this.ModbusService);
                }
            }
            else
            {
                valid = false;
                errorMessage =
                    "This modbus response doesn't accept requests that are not modbus: " + requestBase;
            }

            return valid;
        }

        /// <summary>
        /// Same checks as in TransactionRequestBase, except that problems are passed to Log.Error
        /// instead of DbC.Fail.
        /// </summary>
        protected void EnsureLength(Array argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                Log.Error(this, "argument " + argumentName + " is null: " + this.ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    Log.Error(this,
                        "length of argument " + argumentName + " is to small (" + argument.Length +
                        ", expected min. " + minLength + "):" + Environment.NewLine + this.ToString());
                }
                else if (argument.Length > maxLength)
                {
                    Log.Error(this,
                        "length of argument " + argumentName + " is to big (" + argument.Length + ", expected max. " +
                        maxLength + "):" + Environment.NewLine + this.ToString());
                }
            }
        }

        protected void EnsureLength(string argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                Log.Error(this, "argument " + argumentName + " is null: " + this.ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    Log.Error(this,
                        "length of argument " + argumentName + " is to small (" + argument.Length +
                        ", expected min. " + minLength + "):" + Environment.NewLine + this.ToString());
                }
                else if (argument.Length > maxLength)
                {
                    Log.Error(this,
                        "length of argument " + argumentName + " is to big (" + argument.Length + ", expected max. " +
                        maxLength + "):" + Environment.NewLine + this.ToString());
                }
            }
        }

        /// <summary>
        /// Dump output equals ToString for every Modbus response built on this class.
        /// </summary>
        public override string Dump()
        {
            return this.ToString();
        }

        public abstract eModbusServices ModbusService { get;}
    }
}
