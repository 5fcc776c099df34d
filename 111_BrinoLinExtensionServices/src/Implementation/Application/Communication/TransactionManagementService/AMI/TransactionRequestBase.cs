/*
 * Base for AMI transaction requests: it extends the general request base, passes the
 * custom-hash-code flag through, and makes each subclass name its AMI service. Its two
 * EnsureLength overloads let subclasses check array and string arguments against inclusive length
 * bounds. Any breach is reported through DbC.Fail with the request's own ToString text attached,
 * so the failing request can be identified.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.AMI
{
    public abstract class
        TransactionRequestBase : BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase
    {
        public TransactionRequestBase(bool useCustomHashCode)
            : base(useCustomHashCode)
        {
        }

        /// <summary>
        /// Each concrete request must report which AMI service it belongs to; the base gives no
        /// default.
        /// </summary>
        public abstract eAMIServices AmiService
        {
            get;
        }

        /// <summary>
        /// Checks an array's length against inclusive bounds: with minLength 2 and maxLength 4,
        /// lengths 2, 3 and 4 pass, while 1 fails as too small and 5 as too big. Null is reported
        /// first and skips the length checks. The upper bound is tested only when the lower one
        /// holds, so at most one failure is raised per call.
        /// </summary>
        protected void EnsureLength(Array argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                DbC.Fail(this, "argument " + argumentName + " is null: " + ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    DbC.Fail(this,
                             "length of argument " + argumentName + " is to small (" + argument.Length +
                             ", expected min. " + minLength + "):" + Environment.NewLine + ToString());
                }
                else if (argument.Length > maxLength)
                {
                    DbC.Fail(this,
                             "length of argument " + argumentName + " is to big (" + argument.Length +
                             ", expected max. " + maxLength + "):" + Environment.NewLine + ToString());
                }
            }
        }

        /// <summary>
        /// Same checks as the array overload, applied to the string's character count; an empty
        /// string has length 0 and so fails whenever minLength is above 0.
        /// </summary>
        protected void EnsureLength(string argument, int minLength, int maxLength, string argumentName)
        {
            if (argument == null)
            {
                DbC.Fail(this, "argument " + argumentName + " is null: " + ToString());
            }
            else
            {
                if (argument.Length < minLength)
                {
                    DbC.Fail(this,
                             "length of argument " + argumentName + " is to small (" + argument.Length +
                             ", expected min. " + minLength + "):" + Environment.NewLine + ToString());
                }
                else if (argument.Length > maxLength)
                {
                    DbC.Fail(this,
                             "length of argument " + argumentName + " is to big (" + argument.Length +
                             ", expected max. " + maxLength + "):" + Environment.NewLine + ToString());
                }
            }
        }
    }
}
