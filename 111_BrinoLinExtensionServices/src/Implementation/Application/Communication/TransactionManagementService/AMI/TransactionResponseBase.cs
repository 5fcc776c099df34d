/*
 * Base for AMI transaction responses, mirroring the AMI request base. Validate pairs a response
 * with its request and rejects any request that is not an AMI request, without ever proposing a
 * replacement response. The EnsureLength overloads apply the same inclusive length checks as on
 * the request side, but report breaches through Log.Error instead of a contract failure, so the
 * caller carries on after a bad length. Dump returns ToString, so a subclass changes both by
 * overriding ToString.
 */
using System;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI
{
    public abstract class TransactionResponseBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase
    {
        public TransactionResponseBase(bool useCustomHashCode)
            : base(useCustomHashCode)
        {
        }

        /// <summary>
        /// Returns true only when requestBase is the AMI request base of this namespace or derives
        /// from it; the unqualified TransactionRequestBase here resolves to that AMI class, not the
        /// general one. A null request also fails the cast and is rejected with a message.
        /// modifiedResponseBase is set to null on every path.
        /// </summary>
        public override bool Validate(BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase requestBase, out BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase modifiedResponseBase, out string errorMessage)
        {
            modifiedResponseBase = null;
            bool boolReturn = true;
            errorMessage = null;
            TransactionRequestBase tmpRequestBase = requestBase as TransactionRequestBase;
            if (tmpRequestBase == null)
            {
                boolReturn = false;
                errorMessage = "This AMI response doesn't accept requests that are not AMI: " + requestBase;
            }
            return boolReturn;
        }

        /// <summary>
        /// Only logs problems: a null array, or a length outside the inclusive range minLength to
        /// maxLength, produces one error entry and the method returns normally.
        /// </summary>
        protected void EnsureLength(Array argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                Log.Error(this, "argument " + argumentName + " is null: " + ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    Log.Error(this, "length of argument " + argumentName + " is to small (" + argument.Length + ", expected min. " + minLength + "):" + Environment.NewLine + ToString());
                }
                else if (argument.Length > maxLength)
                {
                    Log.Error(this, "length of argument " + argumentName + " is to big (" + argument.Length + ", expected max. " + maxLength + "):" + Environment.NewLine + ToString());
                }
            }
        }

        protected void EnsureLength(string argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                Log.Error(this, "argument " + argumentName + " is null: " + ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    Log.Error(this, "length of argument " + argumentName + " is to small (" + argument.Length + ", expected min. " + minLength + "):" + Environment.NewLine + ToString());
                }
                else if (argument.Length > maxLength)
                {
                    Log.Error(this, "length of argument " + argumentName + " is to big (" + argument.Length + ", expected max. " + maxLength + "):" + Environment.NewLine + ToString());
                }
            }
        }

        public override string Dump()
        {
            return ToString();
        }
    }
}
