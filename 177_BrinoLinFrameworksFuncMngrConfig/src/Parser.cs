/*
 * Turns a flat attribute table into the function tree, condition set, preload groups and the
 * visible, read-only and enabled matrices that make up a ParserOutput. Callers construct it, call
 * Initialize once with a non-empty table, then call Parse; Initialize creates the function and
 * condition builders that the extraction steps use. Parse runs preload groups, the function tree,
 * conditions and matrices in that order and skips the later steps once functions or conditions
 * fail, but it always publishes what was collected. Functions and conditions accumulate in tables
 * keyed by name, and most problems go into the errors and warnings holders rather than exceptions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
    public sealed class Parser : IDisposable
    {
        public enum PreloadStrategy
        {
            None = 0,
            OnStartup = 1,
            OnDemand = 2
        }

        public const string DummyRealName = "Dummy RealName";

        /// <summary>
        /// Passed unchanged to every FunctionBuilder.BuildNew call.
        /// </summary>
        private readonly bool emulateAddingMissingAttributes;
        /// <summary>
        /// Every function built so far, keyed by the id it was requested under. A name present here
        /// is never built or expanded a second time.
        /// </summary>
        private Dictionary<string, Function> allFunctions;
        private string[] allKnownFunctions;
        private Hashtable attributes;
        private ConditionBuilder conditionBuilder;
        /// <summary>
        /// Maps condition name to Condition. It is shared by the function, compound-child and
        /// matrix steps, and each of them skips names already present.
        /// </summary>
        private Hashtable conditions;
        private ErrorsHolder errors;
        private FunctionBuilder functionBuilder;
        private bool initialized;
        private int matricesCount;
        private ParserOutput output;
        private PreloadGroup[] preloadGroups;
        private string[] topFunctions;
        private ErrorsHolder warnings;

        /// <summary>
        /// Seeds errors with a message so that Output reports failure until a Parse run clears it.
        /// </summary>
        public Parser(bool emulateAddingMissingAttributes)
        {
            this.emulateAddingMissingAttributes = emulateAddingMissingAttributes;

            this.errors = new ErrorsHolder();
            this.errors.Append("Attributes not yet initialized");
            this.warnings = new ErrorsHolder();
            this.output = new ParserOutput(errors);
            this.allFunctions = new Dictionary<string, Function>();
            this.conditions = new Hashtable();
            this.initialized = false;
            this.matricesCount = 0;
        }

        public ParserOutput Output
        {
            get { return output; }
        }

        public void Dispose()
        {
            DisposeData(true);
        }

        public void Initialize(Hashtable attributes)
        {
            DbC.RequireParameterNotNull(this, attributes);
            // A second call is stopped by this contract check, because the builders and the table
            // are set only here.
            DbC.Require(this, !this.initialized, "Attempt to initialize object for the secon time");
            DbC.Require(this, attributes.Count > 0, "Too litlle attributes.");

            this.attributes = attributes;
            this.functionBuilder = new FunctionBuilder(this.attributes);
            this.conditionBuilder = new ConditionBuilder(this.attributes);
            // Publishes a fresh errors-only output. It shares the errors holder, which keeps the
            // not-initialized message until Parse clears it.
            this.output = new ParserOutput(errors);
            this.initialized = true;
        }

        public bool Parse()
        {
            DateTime started = DateTime.Now;
            DbC.Require(this, initialized, "Parser not yet initialized.");

            // Only errors and warnings are reset here; allFunctions, conditions and matricesCount
            // keep their contents across calls.
            errors.Clear();
            warnings.Clear();

            // Its return value is ignored; problems with individual groups are recorded in errors.
            ExtractPreloadSettings();

            // Reads FM.AllKnownFunctions, or FM.TopFunctions when that is absent. The names are
            // stored only to report a known-function count in the output, and nothing is built
            // from them.
            allKnownFunctions = this.GetChildFunctionsNames(Function.RootDummy);
            
            // Passing null starts the depth-first walk at FM.TopFunctions.
            bool success = ExtractChildFunctions(null);
            if (!success)
            {
                errors.Append("Extraction of functions is failed.");
            }
            else
            {
                success = ExtractConditions();

                if (!success)
                {
                    errors.Append("Extraction of conditions is failed.");
                }
                else
                {
                    success = ExtractMatrices();
                }
            }

            TimeSpan parsingTime = DateTime.Now - started;
            // The output is rebuilt even after a failure, so it carries partial results together
            // with the errors that explain them.
            this.output = new ParserOutput(allFunctions, allKnownFunctions, topFunctions, conditions, preloadGroups,
                                           errors, warnings, parsingTime, 
                                           attributes != null ? attributes.Keys.Count : 0, matricesCount);
            return success;
        }

        /// <summary>
        /// Gets a Function that has given name and the instance number.
        /// </summary>
        /// <param name="name">Name of function.</param>
        /// <param name="instance">Function's instance counter.</param>
        /// <returns>Found function or null if no such function defined.</returns>
        public Function GetFunctionDefinition(string name, int instance)
        {
            Function returnedFunction = null;

            // An exact name match wins. Otherwise the instance-qualified key is tried; for
            // example, name "Edit" with instance 2 looks up "Edit[2]".
            if (allFunctions.ContainsKey(name))
            {
                returnedFunction = allFunctions[name];
            }
            else
            {
                string fullKey = string.Format("{0}[{1}]", name, instance);
                if (allFunctions.ContainsKey(fullKey))
                    returnedFunction = allFunctions[fullKey];
            }

            return returnedFunction;
        }

        /// <summary>
        /// Builds the named condition and, for compound ones, its children recursively. A failed
        /// build is recorded as an error but still returns true, so callers cannot use the result
        /// to detect it.
        /// </summary>
        private bool AddCondition(string name, string parentCondition)
        {
            bool conditionExists = conditions.ContainsKey(name);

            if (!conditionExists)
            {
                string msg;
                Condition condition = conditionBuilder.BuildNew(name, out msg);

                if (condition == null)
                {
                    errors.Append("Condition \"{0}\": Cannot extract child condition \"{1}\".\n  because of:{2}",
                                       parentCondition, name, msg);
                    return true;
                }

                // The condition is stored before its children are visited. A child list that leads
                // back to an already stored name therefore stops there instead of recursing
                // forever.
                conditions.Add(name, condition);

                if (condition.Type == Condition.ConditionType.Compound)
                {
                    ConditionCompound compoundCondition = (ConditionCompound)condition;
                    foreach (string childName in compoundCondition.Childs)
                    {
                        AddCondition(childName, name);
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Merges a built matrix into the parser state. Its conditions go into the shared table,
        /// then each non-ignored consumer function gets the condition the matrix names for it.
        /// </summary>
        private void AssignConditionsFromMatrix(Matrix matrix, ErrorsHolder errors)
        {
            //добавить условия
            foreach (Condition condition in matrix.Conditions)
            {
                string conditionName = condition.Id;
                if (conditions.ContainsKey(conditionName))
                    continue;

                conditions.Add(conditionName, condition);

                ConditionCompound condC = condition as ConditionCompound;
                if (condC == null)
                    continue;
                // Only the direct children of a matrix condition are built here, not their own
                // children.
                foreach (String childName in condC.Childs)
                {
                    if (conditions.Contains(childName))
                        continue;

                    string msg;
                    Condition childCondit = conditionBuilder.BuildNew(childName, out msg);
                    if (childCondit == null)
                    {
                        errors.Append("Matrix \"{0}\": Cannot extract referenced condition \"{1}\".\n  because of: {2}",
                                           matrix.Name, childName, msg);
                    }
                    else
                        conditions.Add(childCondit.Id, childCondit);
                }
            }


            for (int i = 0; i < matrix.Consumers.Length; i++)
            {
                Matrix.MatrixRowAsConsumer consumer = matrix.Consumers[i];
                if (consumer.IsIgnore)
                    continue;

                // The Dictionary indexer throws KeyNotFoundException for an unknown function id;
                // ExtractMatrices catches it and records it as a matrix error.
                Function f = allFunctions[consumer.TargetFunctionId];
                string conditionName = matrix.GetConditionByConsumer(consumer.TargetFunctionId);
                // Consumers for which the matrix names no condition are left untouched.
                if (conditionName==null) 
                    continue;

                f.SetCondition(matrix.TargetConditionTrimmed,conditionName);
            }
        }


        /// <summary>
        /// Drops the references to the parsed data; Output returns null afterwards.
        /// </summary>
        private void DisposeData(bool disposing)
        {
            if (disposing)
            {
                attributes = null;
                conditions = null;
                allFunctions = null;
                topFunctions = null;
                output = null;
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Depth-first walk. It reads the child ids of parent, or the top list when parent is null,
        /// builds each unknown function and recurses into it. It then stores the ids on the parent
        /// or in topFunctions.
        /// </summary>
        private bool ExtractChildFunctions(Function parent)
        {
            bool success = false;
            bool isTop = (parent == null);

            string[] childFunctionIds = GetChildFunctionsNames(parent);
            // A missing ChildFunctions attribute means a leaf, and the parent's ChildFunctions is
            // left as it was.
            if (childFunctionIds == null)
            {
                success = true;
                return success;
            }

            ArrayList children = new ArrayList();

            bool errorOccured = false;

            for (int i = 0; i < childFunctionIds.Length; i++)
            {
                string childId = childFunctionIds[i];
                Function child;
                success = ExtractFunction(childId, out child);
                // A child that cannot be built stops the loop. The children collected before it
                // are still stored below, and false is returned.
                if (!success)
                {
                    if (isTop)
                    {
                        errors.Append("Searching for top functions...\nfunction '{0}' not found!\nCheck configuration attribute \"FM.TopFunctions\"!", childId);
                    }
                    else
                    {
                        errors.Append("Searching for children of function '{0}'...\nfunction '{1}' not found!\nCheck configuration attribute \"FM.Function.{0}.ChildFunctions\"!",
                                          parent.Name, childId);
                    }
                    break;
                }

                // A null child with success means one of two things. Either the id was already
                // built elsewhere, so it is listed but not expanded again, or the builder omitted
                // it, which gives only a warning.
                if (child == null)
                {
                    if (allFunctions.ContainsKey(childId))
                    {
                        children.Add(childId);
                    }
                    else
                    {
                        warnings.Append(" Function is omited '{0}'", childId);
                    }
                }
                else
                {
                    children.Add(childId);
                }

                // went down in the tree
                if (child != null)
                {
                    // A failure deeper in the tree returns at once without storing this level's
                    // child list. For built children, ExtractPrintFunction runs only after their
                    // subtree succeeds.
                    success = ExtractChildFunctions(child);
                    if (!success)
                    {
                        errorOccured = true;
                        break;
                    }

                    //if we have a function that represents any type of visual controls we
                    //try to find PrintFunction
                    ExtractPrintFunction(child);
                }
            }
            if (errorOccured)
                return success;

            if (isTop)
            {
                topFunctions = new string[children.Count];
                children.CopyTo(topFunctions);
            }
            else
            {
                parent.ChildFunctions = new string[children.Count];
                children.CopyTo(parent.ChildFunctions);
            }

            return success;
        }

        /// <summary>
        /// For each function, builds the conditions named by its IsEnabled, IsLocked and IsVisible
        /// attributes, plus the children of compound ones.
        /// </summary>
        private bool ExtractConditions()
        {
            bool success;
            string functionName = string.Empty;

            try
            {
                foreach (Function func in allFunctions.Values)
                {
                    functionName = func.Name;
                    string[] conditionIds = GetChildConditionIds(func);
                    // Index i is cast to ConditionNamesIndices, so the slot order returned by
                    // GetChildConditionIds must match that enum.
                    for (int i = 0; i <= 2; i++)
                    {
                        string conditionName = conditionIds[i];

                        Function.ConditionIds.ConditionNamesIndices ci = (Function.ConditionIds.ConditionNamesIndices)i;
                        bool conditionExists = conditions.ContainsKey(conditionName);
                        if (conditionExists)
                            continue; //that condition was added by former definitions

                        // An empty attribute is not an error; the default value for that slot is
                        // reported as a warning.
                        if (conditionName == String.Empty)
                        {
                            string defVal = Function.ConditionIds.GetDefaultValueByIndex(ci);
                            warnings.Append("Function \"{0}\": Condition for \"{0}.{1}\" is not defined. Default value '{2}' will be used.",
                                                functionName, ci, defVal);
                            continue;
                        }

                        string msg;
                        Condition condition = conditionBuilder.BuildNew(conditionName, out msg);

                        if (condition == null)
                        {
                            errors.Append("Function \"{0}\": Cannot extract condition {1}=\"{2}\".\n  because of: {3}",
                                              functionName, ci, conditionName, msg);
                            // A failed build skips the rest of this function's three slots, and
                            // the loop continues with the next function.
                            break;
                        }

                        conditions.Add(conditionName, condition);

                        if (condition.Type == Condition.ConditionType.Compound)
                        {
                            ConditionCompound compoundCondition = (ConditionCompound)condition;
                            foreach (string childName in compoundCondition.Childs)
                            {
                                AddCondition(childName, conditionName);
                            }
                        }
                    }
                }
                // Counts every error since Parse cleared the holder, not only those from this
                // loop. Preload group errors and a missing FM.TopFunctions also make this step
                // fail.
                success = errors.Count == 0;
            }
            catch (Exception ex)
            {
                errors.Append("Error during extraction condition for function \"{0}\"\n{1}.", functionName, ex.Message);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Returns true with a null function when the name is already built, which tells the caller
        /// not to recurse. Otherwise a null build is a failure, unless the builder gave validation
        /// errors; then it is logged as omitted and treated as success.
        /// </summary>
        private bool ExtractFunction(string name, out Function function)
        {
            bool success;

            if (allFunctions.ContainsKey(name))
            {
                function = null;
                success = true;
                return success;
            }

            string validationErrors;
            function = functionBuilder.BuildNew(name, emulateAddingMissingAttributes, out validationErrors);
            success = function != null;
            if (success)
            {
                allFunctions.Add(name, function);
            }
            if (validationErrors != null)
            {
                success = true;
                Log.Warn(this, string.Format("    omited: {0} ({1})", name, validationErrors));
            }
            return success;
        }

        private bool ExtractMatrices()
        {
            ErrorsHolder matrixValidationErrors = new ErrorsHolder();
            string matrixTypeName = string.Empty;

            try
            {
                // A snapshot of the built function names, handed to the matrix builder;
                // MatrixEntry uses such a list to mark entries for unknown functions as ignored.
                ArrayList existingFunctionsNames = new ArrayList();
                foreach (string name in allFunctions.Keys)
                {
                    existingFunctionsNames.Add(name);
                }

                MatrixBuilder matrixBuilder = MatrixBuilder.CreateMatrixBuilder(attributes, matrixValidationErrors);

                // The three matrix types are built in this fixed order. A type that yields a null
                // matrix is skipped and not counted.
                string[] matrixTypeList = new string[]
                {
                    "VisibleInUI",
                    "ReadOnlyInUI",
                    "EnabledInUI"
                };

                foreach (string typeName in matrixTypeList)
                {
                    matrixTypeName = typeName;
                    Matrix matrix = matrixBuilder.BuildNew(matrixTypeName, matrixValidationErrors, existingFunctionsNames);
                    if (matrix == null)
                        continue;
                    
                    matricesCount++;
                    
                    AssignConditionsFromMatrix(matrix, matrixValidationErrors);
                    // When the holder's NewEntriesCount is non-zero, a per-matrix summary line is
                    // added to the same holder.
                    int amount = matrixValidationErrors.NewEntriesCount;
                    if (amount != 0)
                    {
                        matrixValidationErrors.Append("{0} error(s) found by parsing matrix \"{1}\"",
                                                          amount, matrixTypeName);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception abandons the remaining matrix types. It is recorded under the
                // current type name, and its full text is logged.
                matrixValidationErrors.Append("Error during extraction matrix \"{0}\"{1}{2}",
                                                  matrixTypeName,
                                                  Environment.NewLine,
                                                  ex);
                string newStack = ex.ToString();
                Log.Error(this, newStack);
            }

            // Success only when nothing at all was recorded; otherwise all matrix messages are
            // copied into the main errors holder.
            bool success = !matrixValidationErrors.AnyItemsPresent;
            if (!success)
                errors.Append(matrixValidationErrors);
            return success;
        }

        /// <summary>
        /// Builds one PreloadGroup per ';'-separated id in the Preload.Groups attribute; for
        /// example, "Core;UI" gives two groups. Without the attribute, preloadGroups stays null.
        /// The method always returns true.
        /// </summary>
        private bool ExtractPreloadSettings()
        {
            string[] groupsIdStringArray = null;
            string preloadGroups = PreloadGroupBuilder.PreloadGroups;

            bool success = attributes.ContainsKey(preloadGroups);
            if (!success)
                return true;

            DbC.Require(this, attributes[preloadGroups] is string, "Expected type of 'String'");
            string stringAttribute = attributes[preloadGroups] as string;
            if (stringAttribute != null)
                groupsIdStringArray = stringAttribute.Split(';');

            PreloadGroupBuilder builder = new PreloadGroupBuilder(attributes);
            this.preloadGroups = new PreloadGroup[groupsIdStringArray.Length];

            for (int i = 0; i < groupsIdStringArray.Length; i++)
            {
                string validationErrors;
                this.preloadGroups[i] = builder.BuildNew(groupsIdStringArray[i], out validationErrors);
                // A group that cannot be built leaves a null slot in the array and adds the
                // builder's message to errors.
                if (this.preloadGroups[i] == null)
                    errors.Append(validationErrors);
            }

            return true;
        }

        /// <summary>
        /// Reads the PrintFunctionName element from the function's Type attribute and builds that
        /// function if it is not yet known. The print function goes into allFunctions only, not
        /// into any child list or the walk, and a failed build is silently dropped.
        /// </summary>
        private void ExtractPrintFunction(Function parent)
        {
            string type = parent[Function.Attributes.Type];

            StringDictionary typeDic = StringConverter.ToDictionary(type);
            if(!typeDic.ContainsKey(Function.TypeElements.PrintFunctionName))
                return;
            
            string printFuncId = typeDic[Function.TypeElements.PrintFunctionName];
            if(this.allFunctions.ContainsKey(printFuncId))
                return;

            string validationErrors;
            Function printFunc = this.functionBuilder.BuildNew(printFuncId, this.emulateAddingMissingAttributes, out validationErrors);
            if (printFunc != null)
            {
                this.allFunctions.Add(printFuncId, printFunc);
            }
        }

        /// <summary>
        /// Slots 0, 1 and 2 hold the IsEnabled, IsLocked and IsVisible attribute values, in that
        /// order.
        /// </summary>
        private string[] GetChildConditionIds(Function parent)
        {
            String[] childs = new String[3];

            childs[0] = parent[Function.Attributes.IsEnabled];
            childs[1] = parent[Function.Attributes.IsLocked];
            childs[2] = parent[Function.Attributes.IsVisible];

            return childs;
        }

        /// <summary>
        /// Chooses the attribute that holds a ';'-separated list of child ids and splits it without
        /// trimming. Returns null when the attribute is missing.
        /// </summary>
        private string[] GetChildFunctionsNames(Function parent)
        {
            string[] childFunctionsIds=null;

            string attrName;
            bool attrExists;

            bool isTop = (parent == null);

            if (parent == Function.RootDummy)
            {
                // The known-function list prefers FM.AllKnownFunctions and falls back to
                // FM.TopFunctions.
                attrName = "FM.AllKnownFunctions";
                attrExists = attributes.ContainsKey(attrName);
                if (!attrExists)
                    attrName = "FM.TopFunctions";
            }
            else
            {
                // For a parent named "Edit", the attribute read is
                // FM.Function.Edit.ChildFunctions.
                if (isTop)
                    attrName = "FM.TopFunctions";
                else
                    attrName = string.Format("FM.Function.{0}.ChildFunctions", parent.Name);            
            }

            attrExists = attributes.ContainsKey(attrName);
            // Only the top-level list is mandatory; a missing child list produces no message.
            if (isTop && !attrExists)
                errors.Append("Cannot find top functions. Missing mandatory attribute 'FM.TopFunctions'");

            if (attrExists)
            {
                DbC.Require(this, attributes[attrName] is string, "Expected type of 'String'");
                string stringAttribute = attributes[attrName] as string;
                if (stringAttribute != null)
                    childFunctionsIds = stringAttribute.Split(';');
            }
            return childFunctionsIds;
        }
    }
}
