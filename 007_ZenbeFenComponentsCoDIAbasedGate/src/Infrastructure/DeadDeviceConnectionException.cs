/*
 * Abstract transaction exception, always classified as an error, that carries a one-byte device
 * error code. Subclasses supply the localized message.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.Exceptions;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    [Serializable]
    public abstract class DeadDeviceConnectionException : TransactionManagementException
    {
        public byte ErrorCode { get; private set; }

        /// <summary>
        /// A byte-to-message table for subclasses; nothing in this class creates or fills it.
        /// </summary>
        protected Dictionary<byte, LocalizedStringValue> _errorResponseMessage;

        public abstract LocalizedStringValue LocalizedErrorMessage { get; }

        public DeadDeviceConnectionException(byte errorCode) : base(ExceptionClassification.Error)
        {
            ErrorCode = errorCode;
        }
    }
}
