/*
 * Abstract transaction exception, classified as an error, that records an integer module error
 * code set once in the constructor. Each concrete subclass supplies the localized text through
 * LocalizedErrorMessage.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    [Serializable]
    public abstract class DeadModuleConnectionException : TransactionManagementException
    {
        public int ErrorCode { get; private set; }

        public abstract LocalizedStringValue LocalizedErrorMessage { get; }

        public DeadModuleConnectionException(int errorCode) : base(ExceptionClassification.Error)
        {
            ErrorCode = errorCode;
        }
    }
}
