/*
 * Holds the status strings used in XML output; Xml maps a validity flag to "ok" when true and
 * "invalid" otherwise.
 */
using System.Xml;

namespace BrinoLin.Extension.EDDDataTypes.Utilities
{
    public abstract class StatusFlag
    {
        public const string Ok = "ok";
        public const string Warning = "warning";
        public const string Error = "error";
        public const string Invalid = "invalid";

        public static string Xml(bool valid)
        {
            return valid ? StatusFlag.Ok : StatusFlag.Invalid;
        }
    }
}
