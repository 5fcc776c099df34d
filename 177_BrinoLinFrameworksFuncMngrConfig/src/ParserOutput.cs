/*
 * Holds the results of one Parser.Parse run and renders them as a text report. The full
 * constructor takes the collections the parser built, while the errors-only constructor leaves
 * every collection null. The collections and error holders are kept by reference, and the parser
 * passes its own errors holder, so a later Parse that clears it also changes what an earlier
 * output reports. Summary tolerates the null collections by substituting empty ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
    public sealed class ParserOutput
    {
        private readonly Dictionary<string, Function> allFunctions;
        private readonly string[] topFunctions;
        private readonly string[] allKnownFunctions;
        private readonly Hashtable conditions;
        private readonly PreloadGroup[] preloadGroups;

        private readonly ErrorsHolder errors;
        private readonly ErrorsHolder warnings;
        private readonly TimeSpan parsingTime;
        private readonly int attributesCount;
        private readonly int matricesCount;

        internal ParserOutput(Dictionary<string, Function> allFunctions,
                              string[] allKnownFunctions,
                              string[] topFunctions,
                              Hashtable conditions,
                              PreloadGroup[] preloadGroups,
                              ErrorsHolder errors,
                              ErrorsHolder warnings,
                              TimeSpan parsingTime,
                              Int32 attributesCount,
                              int matricesCount)
        {
            this.allFunctions = allFunctions;
            this.allKnownFunctions = allKnownFunctions;
            this.topFunctions = topFunctions;
            this.conditions = conditions;
            this.preloadGroups = preloadGroups;
            this.errors = errors;
            this.warnings = warnings;
            this.parsingTime = parsingTime;
            this.attributesCount = attributesCount;
            this.matricesCount = matricesCount;
        }

        /// <summary>
        /// Used by Parser before Parse has run: no data, zero counts, and a warnings holder of its
        /// own.
        /// </summary>
        internal ParserOutput(ErrorsHolder errors)
        {
            this.allFunctions = null;
            this.allKnownFunctions = null;
            this.topFunctions = null;
            this.conditions = null;
            this.preloadGroups = null;
            this.errors = errors;
            this.warnings = new ErrorsHolder();
            this.parsingTime = TimeSpan.Zero;
            this.attributesCount = 0;
            this.matricesCount = 0;
        }

        public string Summary
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                string parseResult;

                // The verdict depends only on errors; warnings do not change it.
                if (!errors.AnyItemsPresent)
                    parseResult = "Parsing completed successfuly.";
                else
                    parseResult = "Parsing failed!.";

                // Null collections count as empty, so Summary also works on an errors-only output.
                int preloadGroupsLength = PreloadGroups != null ? PreloadGroups.Length : 0;
                string[] allKnownFunctionsLength = AllKnownFunctions == null ? new string[0] : AllKnownFunctions;
                Dictionary<string, Function> allFunctionsLength = AllFunctions == null ? new Dictionary<string, Function>() : AllFunctions;
                string[] functionsTopLength = TopFunctions == null ? new string[0] : TopFunctions;
                Hashtable conditionsLength = Conditions == null ? new Hashtable() : Conditions;

                // The third function figure is computed as known minus top; for example, 10 known
                // names and 3 top functions print 10/n/7/3, where n is the number of built
                // functions. The time is rounded by Convert.ToInt32, which rounds halves to even,
                // so 12.5 ms prints 12.
                sb.AppendFormat("{0}\nAttributes:    {1}\nFunctions:     {2}/{3}/{4}/{5} (total known/used/omited / top level)\nConditions:    {6}\nPreload groups:{7}\nMatrices:      {8}\nParsing time:  {9} ms",
                                parseResult,
                                attributesCount.ToString().PadLeft(3),
                                allKnownFunctionsLength.Length.ToString().PadLeft(3),
                                allFunctionsLength.Count,
                                (allKnownFunctionsLength.Length - functionsTopLength.Length),
                                functionsTopLength.Length,
                                conditionsLength.Count.ToString().PadLeft(3),
                                preloadGroupsLength.ToString().PadLeft(3),
                                matricesCount.ToString().PadLeft(3),
                                Convert.ToInt32(parsingTime.TotalMilliseconds));

                sb.Append(Environment.NewLine);

                if (errors.AnyItemsPresent)
                {
                    // Errors and warnings are numbered from 1, each on its own line.
                    int i = 1;
                    foreach (string error in errors)
                    {
                        sb.AppendFormat("Error {0}: ", i);
                        sb.Append(error);
                        sb.Append(Environment.NewLine);
                        i++;
                    }
                }

                if (warnings.AnyItemsPresent)
                {
                    int i = 1;
                    foreach (string error in warnings)
                    {
                        sb.AppendFormat("Warning {0}: ", i);
                        sb.Append(error);
                        sb.Append(Environment.NewLine);
                        i++;
                    }
                }

                sb.Append(Environment.NewLine);
                // The footer counts come straight from the holders' Count.
                sb.AppendFormat("Parsing complete -- {0} errors, {1} warnings", errors.Count, warnings.Count);

                return sb.ToString();
            }
        }

        public Dictionary<string, Function> AllFunctions
        {
            get { return allFunctions; }
        }

        public string[] TopFunctions
        {
            get { return topFunctions; }
        }

        public string[] AllKnownFunctions
        {
            get { return allKnownFunctions; }
        }

        public Hashtable Conditions
        {
            get { return conditions; }
        }

        public PreloadGroup[] PreloadGroups
        {
            get { return preloadGroups; }
        }
    }
}
