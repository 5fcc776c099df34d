/*
 * Condition with a fixed value: true only when the given text is "true" in any letter case, and
 * false for anything else.
 */
namespace BrinoLin.Frameworks.FuncMngrConfigParser {
    using System;
    using BrinoLin.Infrastructure.DesignByContract;

    public sealed class ConditionConstant : Condition {

        /// <summary>
        /// Constructor for constant condition.
        /// </summary>
        public ConditionConstant(string name, string val):base(name,Condition.ConditionType.Constant) {
            string v = val.ToUpper();

            LastValue = v == "TRUE" ? true : false;
        }
    }
}
