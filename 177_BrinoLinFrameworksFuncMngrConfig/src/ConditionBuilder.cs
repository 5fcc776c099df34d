/*
 * Turns a flat table of configuration attributes, keyed "FM.Condition.<id>.<attribute>", into
 * Condition objects. BuildNew stores the requested id in nameBeingProcessed so that GetAttribute
 * can form each key from just the attribute suffix. It then reads the mandatory Type attribute,
 * maps it to a ConditionType and calls the matching subclass constructor. Absent optional
 * attributes reach those constructors as empty strings, and the constructors decide defaults and
 * validity. Because the id is kept in a field, one instance builds only one condition at a time.
 */
namespace BrinoLin.Frameworks.FuncMngrConfigParser {
    using BrinoLin.Infrastructure.DesignByContract;
    using System;
    using System.Collections;
    using System.Collections.Specialized;

    internal sealed class ConditionBuilder {

        public ConditionBuilder(Hashtable attributes) {
            DbC.RequireParameterNotNull(this, attributes);
            this.attributes = attributes;
        }

        /// <summary>
        /// Returns the new condition, or null with a message in validationErrors when Type is
        /// missing, has an unknown value, or the subclass reports itself invalid; on success
        /// validationErrors is left empty.
        /// </summary>
        internal Condition BuildNew(string condId, out string validationErrors) {
            validationErrors = string.Empty;
            DbC.RequireParameterNotNull(this, condId);
            this.nameBeingProcessed = condId;
            Condition newCond = null;
            Condition.ConditionType typeOfCond = Condition.ConditionType.Constant;
            string error = string.Empty;
            // For condId "Door" this key is "FM.Condition.Door.Type"; its absence alone fails the
            // build.
            string strKey = string.Format("{0}.{1}.{2}", Condition.Prefix, this.nameBeingProcessed, Condition.Attributes.Type);
            bool success = this.attributes.ContainsKey(strKey);
            if (!success) {
                error = string.Format("Condition not found: Missing mandatory attribute '{0}'", strKey);
            } else {
                success = true;
                string typeName = this.GetAttribute(Condition.Attributes.Type);
                // The match is case-sensitive: "Parameter" becomes Observation and "Function"
                // becomes InternalObservation, while "constant" in lower case is rejected.
                switch (typeName) {
                    case Condition.TypeNames.Constant:
                        typeOfCond = Condition.ConditionType.Constant;
                        break;
                    case Condition.TypeNames.Parameter:
                        typeOfCond = Condition.ConditionType.Observation;
                        break;
                    case Condition.TypeNames.Function:
                        typeOfCond = Condition.ConditionType.InternalObservation;
                        break;
                    case Condition.TypeNames.Compound:
                        typeOfCond = Condition.ConditionType.Compound;
                        break;
                    default:
                        success = false;
                        break;
                }
                if (!success) {
                    error = string.Format("Condition not found: Attribute '{0}' has not allowed value '{1}'", strKey, typeName);
                } else {
                    switch (typeOfCond) {
                        case Condition.ConditionType.Constant:
                            // ConditionConstant has no validity check, so a missing Value
                            // attribute simply yields a condition fixed at false.
                            string constAttr = this.GetAttribute(Condition.Attributes.Value);
                            newCond = new ConditionConstant(this.nameBeingProcessed, constAttr);
                            break;
                        case Condition.ConditionType.Observation: {
                                string varObservation = this.GetAttribute(Condition.Attributes.PortAlias);
                                string varFunction = this.GetAttribute(Condition.Attributes.Parameter);
                                string varOperator = this.GetAttribute(Condition.Attributes.Operator);
                                string varConstant = this.GetAttribute(Condition.Attributes.Constant);
                                string varTypeOfConstant = this.GetAttribute(Condition.Attributes.ConstantType);
                                // An external parameter is located by port alias and parameter
                                // name; the operator, constant and type go into the location only
                                // to build its FullName text.
                                ParameterLocation funcParameter =
                                    new ParameterLocation(varObservation, varFunction, varOperator, varConstant,
                                                          varTypeOfConstant);
                                ConditionParameter condLogical =
                                    new ConditionParameter(this.nameBeingProcessed, funcParameter, varOperator, varConstant,
                                                           varTypeOfConstant);

                                if (condLogical.IsValid) {
                                    newCond = condLogical;
                                } else {
                                    error = condLogical.ValidationError;
                                    newCond = null;
                                }
                            }
                            break;
                        case Condition.ConditionType.InternalObservation: {
                                string varFunction = this.GetAttribute(Condition.Attributes.Parameter);
                                string varOperator = this.GetAttribute(Condition.Attributes.Operator);
                                string varConstant = this.GetAttribute(Condition.Attributes.Constant);
                                string varTypeOfConstant = this.GetAttribute(Condition.Attributes.ConstantType);
                                // A Function condition has no port, so the location is internal
                                // and holds only the parameter name, which the location splits at
                                // its first dot, if any, into function name and attribute.
                                ParameterLocation funcParameter =
                                    new ParameterLocation(varFunction);
                                ConditionParameter condLogical =
                                    new ConditionParameter(this.nameBeingProcessed, funcParameter, varOperator, varConstant,
                                                           varTypeOfConstant);

                                if (condLogical.IsValid) {
                                    newCond = condLogical;
                                } else {
                                    error = condLogical.ValidationError;
                                    newCond = null;
                                }
                            }
                            break;
                        case Condition.ConditionType.Compound: {
                                string varOperator = this.GetAttribute(Condition.Attributes.Operator);
                                StringCollection conds = new StringCollection();
                                // Collects child ids from the attributes Condition0, Condition1
                                // and so on, at most 100 of them. A missing Condition0 is skipped,
                                // so numbering may start at 1; after that the first gap ends the
                                // list. Example: Condition1 and Condition2 present, Condition3
                                // absent and Condition4 present gives two children, and Condition4
                                // is ignored.
                                for (int i = 0; i < 100; i++) {
                                    strKey = string.Format("{0}{1}",
                                        "Condition", i);
                                    string varConditionX = this.GetAttribute(strKey);
                                    if (varConditionX == string.Empty) {
                                        if (i == 0) {
                                            continue;
                                        }
                                        break;
                                    }
                                    conds.Add(varConditionX);
                                }
                                ConditionCompound condCompound = new
                                    ConditionCompound(this.nameBeingProcessed, varOperator, conds);
                                if (condCompound.IsValid) {
                                    newCond = condCompound;
                                } else {
                                    error = condCompound.ValidationError;
                                    newCond = null;
                                }
                            }
                            break;
                    }
                }
            }
            if (error != null) {
                validationErrors = error;
            }
            return newCond;
        }

        /// <summary>
        /// Builds the full key from Prefix, the id being processed and the suffix. An absent key
        /// gives an empty string rather than null, which is what the subclass constructors test to
        /// apply defaults.
        /// </summary>
        private string GetAttribute(string keySuffix) {
            string strKey = string.Format("{0}.{1}.{2}",
                Condition.Prefix,
                this.nameBeingProcessed, keySuffix);
            bool success = this.attributes.ContainsKey(strKey);
            if (success) {
                return this.attributes[strKey] as string;
            } else {
                return string.Empty;
            }
        }

        private readonly Hashtable attributes;
        /// <summary>
        /// Set at the start of each BuildNew call and read by GetAttribute.
        /// </summary>
        private string nameBeingProcessed;
    }
}
