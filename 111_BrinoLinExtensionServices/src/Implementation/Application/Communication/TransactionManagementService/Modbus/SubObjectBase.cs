/*
 * Base for the nested entries of Modbus requests and responses: it forwards the hash flag to
 * ServiceParameter and offers length checks that report problems through Log.Error. Subclasses
 * assign their fields first and then call EnsureLength, because every message ends with
 * this.ToString() of the object being built.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus
{
    public class SubObjectBase : ServiceParameter
    {
        public SubObjectBase(
            bool useCustomHash)
            : base(useCustomHash)
        {
        }

        /// <summary>
        /// Null is tested first, so Length is never read on null. Min and max are then inclusive
        /// bounds, and the else-if allows at most one message per call. Example: min 2, max 250 and
        /// a 1-element array give a too-small message naming 1 and 2.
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

        /// <summary>
        /// Same rules for strings, where Length counts UTF-16 chars rather than bytes.
        /// </summary>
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
    }
}
