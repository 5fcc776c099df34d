/*
 * Adds a Modbus layer over the general transaction request. Every request here names its Modbus
 * service through ModbusService, which TransactionResponseBase.Validate reads to match a reply.
 * This class also provides EnsureLength overloads that send length problems to DbC.Fail, unlike
 * the Log.Error reporting used by responses and sub-objects.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    public abstract class TransactionRequestBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase
    {
        public TransactionRequestBase(bool useCustomHashCode) : base(useCustomHashCode)
        {
        }

        /// <summary>
        /// Null is checked first, then the inclusive bounds with else-if, so one call raises at
        /// most one failure. With min 1, max 251 and 252 elements, the too-big text reports 252 and
        /// 251. The message calls ToString, so subclass fields should be assigned before this runs.
        /// </summary>
        protected void EnsureLength(Array argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                DbC.Fail(this, "argument " + argumentName + " is null: " + this.ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    DbC.Fail(this,
                        "length of argument " + argumentName + " is to small (" + argument.Length +
                        ", expected min. " + minLength + "):" + Environment.NewLine + this.ToString());
                }
                else if (argument.Length > maxLength)
                {
                    DbC.Fail(this,
                        "length of argument " + argumentName + " is to big (" + argument.Length + ", expected max. " +
                        maxLength + "):" + Environment.NewLine + this.ToString());
                }
            }
        }

        /// <summary>
        /// String version with the same rules; Length counts chars.
        /// </summary>
        protected void EnsureLength(string argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                DbC.Fail(this, "argument " + argumentName + " is null: " + this.ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    DbC.Fail(this,
                        "length of argument " + argumentName + " is to small (" + argument.Length +
                        ", expected min. " + minLength + "):" + Environment.NewLine + this.ToString());
                }
                else if (argument.Length > maxLength)
                {
                    DbC.Fail(this,
                        "length of argument " + argumentName + " is to big (" + argument.Length + ", expected max. " +
                        maxLength + "):" + Environment.NewLine + this.ToString());
                }
            }
        }

        /// <summary>
        /// Each concrete request returns a fixed value, such as Diagnostics for DiagnosticsRequest.
        /// </summary>
        public abstract eModbusServices ModbusService { get; }
    }
}
