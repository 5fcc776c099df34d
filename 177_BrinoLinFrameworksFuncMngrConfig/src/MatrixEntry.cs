/*
 * Parses one matrix configuration key and its value into an immutable entry. The constructor
 * strips spaces from the key, splits it on '.', and chooses the kind from the third part. "Func"
 * and "Cond" keys must have exactly five parts: the fourth gives the name and the fifth the
 * numeric column. Parse problems are appended to the shared ErrorsHolder and make the entry
 * KindId.Unrecognized instead of throwing, except that a non-numeric column makes Int32.Parse
 * throw. Function entries whose name is not in the supplied list of built functions are marked
 * ignored.
 */
using System;
using System.Collections;
using System.Globalization;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
    /// <summary>
    /// Represents a entry of <see cref="BrinoLin.Frameworks.FuncMngrConfigParser.Matrix"/> definition.
    /// An matrix represents a collection of MatrixEntrys.
    /// </summary>
    public sealed class MatrixEntry
    {
        /// <summary>
        /// Kinds are chosen from the third key part. The markers "Func" and "Cond" map to Function
        /// and ConditionRef, and the others match their member names. Any other marker, or a key
        /// with too few parts, becomes Unrecognized.
        /// </summary>
        public enum KindId
        {
            TargetCondition,
            Operator,
            ConditionRef,
            Function,
            Legend,
            ProviderIndex_x_10,
            ProviderIndex_x_01,
            Unrecognized
        };

        private readonly Int32 columnId;
        /// <summary>
        /// True when the value ends with "IGNORE" in any letter case. For function entries it is
        /// also true when the named function is not among the existing functions.
        /// </summary>
        private readonly bool isIgnore;
        private readonly KindId kind;
        private readonly string name;
        private readonly string rawName;
        private readonly string value;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="rawName">The name.</param>
        /// <param name="value">The value.</param>
        /// <param name="errorHolder">For error reporting.</param>
        internal MatrixEntry(string rawName, string value, ErrorsHolder errorHolder, ArrayList existingFunctionsNames)
        {
            this.rawName = rawName;
            this.value = value;
            this.isIgnore = false;

            int entriesCountBefore = errorHolder.Count;
            // Spaces anywhere in the key are removed before splitting, so "M . X . Func . Save .
            // 2" is read like "M.X.Func.Save.2".
            string tempName = rawName.Replace(" ", string.Empty);
            string[] parts = tempName.Split('.');
            string initialString = null;

            // Keys with fewer than three parts have no marker to switch on; for example "A.B"
            // splits into two parts and yields an Unrecognized entry.
            if (parts.Length < 3)
            {
                this.kind = KindId.Unrecognized;
                errorHolder.Append("Expected that any key consists of at least of 3 parts, separated with '.', found {0}",
                                   parts.Length);
            }
            else
            {
                string markerTypeId = parts[2];

                switch (markerTypeId)
                {
                    case "TargetCondition":
                        this.kind = KindId.TargetCondition;
                        break;

                    case "Operator":
                        this.kind = KindId.Operator;
                        break;

                    case "Legend":
                        this.kind = KindId.Legend;
                        // A Legend key may carry an optional fourth part, which becomes the name;
                        // without it the name stays null.
                        if (parts.Length > 3)
                            name = parts[3];
                        break;

                    case "ProviderIndex_x_10":
                        this.kind = KindId.ProviderIndex_x_10;
                        break;

                    case "ProviderIndex_x_01":
                        this.kind = KindId.ProviderIndex_x_01;
                        break;

                    case "Func":
                        this.kind = KindId.Function;
                        // The ignore flag is taken from the value before the part count is
                        // checked, so it stays set even if the entry then becomes Unrecognized.
                        this.isIgnore = this.value.ToUpper(CultureInfo.InvariantCulture).EndsWith("IGNORE");
                        if (parts.Length != 5)
                        {
                            this.kind = KindId.Unrecognized;
                            errorHolder.Append("Expected that key for function consists of exatly of 5 parts, separated with '.', found {0}",
                                               parts.Length);
                        }
                        else
                        {
                            this.name = parts[3];
                            // For "M.X.Func.Save.2" the parts are M, X, Func, Save and 2, giving
                            // name Save and column 2. A fifth part that is not an integer makes
                            // Int32.Parse throw FormatException.
                            this.columnId = Int32.Parse(parts[4]);

                            // Names are matched exactly, through ArrayList.Contains, against the
                            // list the caller passes in. An unknown function keeps its Function
                            // kind but is ignored.
                            if (!existingFunctionsNames.Contains(name))
                                isIgnore = true;
                        }
                        break;

                    case "Cond":
                        this.kind = KindId.ConditionRef;
                        this.isIgnore = value.ToUpper(CultureInfo.InvariantCulture).EndsWith("IGNORE");
                        if (parts.Length != 5)
                        {
                            this.kind = KindId.Unrecognized;
                            errorHolder.Append("Expected that key for condition consists of exatly of 3 parts, found {0}",
                                               parts.Length);
                        }
                        else
                        {
                            // Condition entries use the same five-part layout as function entries
                            // but are not checked against any list of names.
                            this.name = parts[3];
                            this.columnId = Int32.Parse(parts[4]);
                        }
                        break;

                    default:
                        errorHolder.Append("Unrecognized marker found {0}, Expected of of following: 'Cond', 'Func'",
                                           markerTypeId);

                        this.kind = KindId.Unrecognized;
                        break;
                }
            }

            if (entriesCountBefore > errorHolder.Count)
            {
                errorHolder.Append("Error parsing line {0}: {1}",
                                   rawName, initialString);
            }
        }

        public Int32 ColumnId
        {
            get { return columnId; }
        }

        public bool IsIgnore
        {
            get { return isIgnore; }
        }

        public KindId Kind
        {
            get { return kind; }
        }

        public string Name
        {
            get { return name; }
        }

        public string RawName
        {
            get { return rawName; }
        }

        public string Value
        {
            get { return value; }
        }
    }
}
