using System.Collections;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.FunctionManager
{
    /// <summary>
    /// Links the parsed conditions to one another and to the function attributes they drive.
    /// Parameter conditions then propagate up through compound conditions into
    /// FunctionDataObject.ConditionUpdate.
    /// </summary>
    internal sealed class DependencyGraph
    {
        /// <summary>
        /// All condition parsed out: constants + parameters + compound
        /// </summary>
        private readonly Hashtable allConditions;

        /// <summary>
        /// All functions parsed out
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, Function> allFunctions;

        /// <summary>
        /// The dynamic dataset
        /// </summary>
        private readonly DynamicDataset dataset;

        /// <summary>
        /// Condition groups
        /// </summary>
        private Hashtable compounds;

        /// <summary>
        /// Condition groups
        /// </summary>
        private Hashtable constants;

        /// <summary>
        /// Condition groups
        /// </summary>
        private Hashtable observations;

        /// <summary>
        /// Collection of the parameters
        /// </summary>
        private Hashtable parameters;

        /// <summary>
        /// Data structire a parameter as pointer into a list of conditions
        /// </summary>
        private Hashtable paramToConditionMap;

        /// <summary>
        /// Groups the specified conditions.
        /// </summary>
        /// <param name="dataset">
        /// The dynamic DataSet.
        /// </param>
        /// <param name="parcerOutput">
        /// The parcer Output.
        /// </param>
        public DependencyGraph(DynamicDataset dataset, ParserOutput parcerOutput)
        {
            // The constructor builds the whole graph. The FunctionDataObjects must already exist
            // in dataset.AllFunctionDataObjects, because constant propagation inside Build looks
            // them up.
            DbC.RequireParameterNotNull(this, dataset);
            DbC.RequireParameterNotNull(this, parcerOutput);

            this.dataset = dataset;

            // Make shortcuts
            allConditions = parcerOutput.Conditions;
            allFunctions = parcerOutput.AllFunctions;

            // Group conditions by their type
            SplitIntoGroups();

            // Build Graph
            Build();

            // Dump runs only after Build, because it reads parameters and paramToConditionMap,
            // which Build creates.
            Dump();
        }

        /// <summary>
        /// Gets all parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public Hashtable Parameters
        {
            get { return parameters; }
        }

        /// <summary>
        /// Gets the parameters conditions map.
        /// </summary>
        /// <value>The parameters to conditions map.</value>
        public Hashtable ParametersToConditionsMap
        {
            get { return paramToConditionMap; }
        }

        /// <summary>
        /// Adds to the parent condition dependent function.
        /// </summary>
        /// <param name="condName">Name of the condition.</param>
        /// <param name="conditionId">Id of the condition.</param>
        /// <param name="appendingFunctionId">Id of the dependent function.</param>
        private void AddDependentFunction(string condName, string conditionId, string appendingFunctionId)
        {
            // If the condition id is empty, the function doesn't aware of the condition
            if (conditionId == string.Empty)
            {   
                // Because the function attribute is empty
                return;
            }
            
            // Assumes every non-empty id refers to an existing condition; an unknown id yields
            // null and the next line fails.
            Condition parentCondition = allConditions[conditionId] as Condition;

            // Add function only to the antecedent condition
            if (!parentCondition.DependentFunctions.Contains(appendingFunctionId))
            {
                parentCondition.DependentFunctions.Add(appendingFunctionId);
            }
        }

        /// <summary>
        /// Builds this instance.
        /// </summary>
        private void Build()
        {
            parameters = new Hashtable();
            paramToConditionMap = new Hashtable();

            // Sort all Observation conditions
            System.Collections.SortedList sortedObservations = new System.Collections.SortedList();
            // A SortedList gives a deterministic order by id. Adding a duplicate key would throw,
            // but the ids come from Hashtable keys and so are unique.
            foreach (ConditionParameter observation in observations.Values)
            {
                sortedObservations.Add(observation.Id, observation);
            }

            // Make parameter List from Parameters used in Observations
            foreach (ConditionParameter condition in sortedObservations.Values)
            {
                ParameterLocation parameter = condition.Parameter;
                string fullname = parameter.FullName;

                Hashtable listOfConditions;

                // Several observations can watch the same parameter; they all share one entry in
                // paramToConditionMap, keyed by the parameter's full name.
                if (!parameters.ContainsKey(fullname))
                {
                    // Remember the Parameter and create map for it
                    parameters.Add(fullname, parameter);
                    listOfConditions = new Hashtable();
                    paramToConditionMap.Add(fullname, listOfConditions);
                }
                else
                {   // The parameter already known
                    listOfConditions = paramToConditionMap[fullname] as Hashtable;
                }

                if (!listOfConditions.ContainsKey(condition.Id))
                {
                    listOfConditions.Add(condition.Id, condition);
                }

                // The same handler is attached again to every condition in the later loop, so
                // parameter conditions end up with the handler more than once.
                condition.ValueChanged += OnConditionValue_Changed;
            }

            // Make connections between Compound conditions and their dependents.
            foreach (ConditionCompound subCondition in compounds.Values)
            {
                foreach (string childConditionId in subCondition.Childs)
                {
                    string value = subCondition.Id;
                    Condition childParentHierarchy = allConditions[childConditionId] as Condition;

                    // Add child condition to this compund condition
                    if (!subCondition.ChildConditions.Contains(childConditionId))
                    {
                        subCondition.ChildConditions.Add(childConditionId, childParentHierarchy);
                    }
                    else
                    {
                        Log.Warn(
                            this
                            , string.Format("Duplicated condition is detected: Condition '{0}' referenced multiple times in condition '{1}'" +
                            "Condition '{0}' is omited!", childConditionId, value)
                        );
                    }

                    // The parent link is added once per child and parent pair, so
                    // OnConditionValue_Changed recalculates each parent only once.
                    if (!childParentHierarchy.ParentConditions.Contains(value))
                    {
                        childParentHierarchy.ParentConditions.Add(value);

                        // Add event handler when the condition changes
                        childParentHierarchy.ValueChanged += OnConditionValue_Changed;
                    }
                }
            }

            // Sort all functions
            sortedObservations.Clear();
            // The single SortedList is reused for functions; it is cleared first because its keys
            // are now function names.
            foreach (Function function in allFunctions.Values)
            {
                sortedObservations.Add(function.Name, function);
            }

            // Make connections to each functions attribute which depends on particular condition
            foreach (Function function in sortedObservations.Values)
            {
                string functionName = function.Name;

                // Hint: If the condition id is empty, the function doesn't aware of the condition
                AddDependentFunction("IsEnabled", function.Conditions.ForAttributeIsEnabled, functionName);
                AddDependentFunction("IsVisible", function.Conditions.ForAttributeIsVisible, functionName);
                AddDependentFunction("IsLocked", function.Conditions.ForAttributeIsLocked, functionName);
            }

            // Sort all conditions
            sortedObservations.Clear();
            foreach (Condition condition in allConditions.Values)
            {
                sortedObservations.Add(condition.Id, condition);
            }

            // Assign event handler to each condition when its value changes
            foreach (Condition Condition in sortedObservations.Values)
            {
                // Add event handler when the condition changes
                Condition.ValueChanged += OnConditionValue_Changed;
            }

            // Constants are evaluated after all the links exist, so their values reach compounds
            // and functions through the complete graph.
            sortedObservations.Clear();
            foreach (Condition condition in constants.Values)
            {
                sortedObservations.Add(condition.Id, condition);
            }

            // Recalculate constant conditions and propagate the values
            foreach (Condition condition in sortedObservations.Values)
            {
                // The condition itself is passed as sender; null is passed as the event argument
                // because the handler never reads it.
                OnConditionValue_Changed(condition, null);

                // Remove handler for constants, because they cannot change in runtime
                condition.ValueChanged -= OnConditionValue_Changed;
            }

            // Current State: allConditions=Constant conditions
            // The dependency graph built up. Increment the changes counter to commit the updates
            dataset.IncrementChangesCounter();

            // Start all functions depending on NotStarted
            sortedObservations.Clear();
            foreach (ParameterLocation location in parameters.Values)
            {
                // Internal "IsNotStarted" parameters are set to true at startup, because no
                // function instance is running yet.
                if (location.IsInternal  && (location.FuncAttribute == "IsNotStarted"))
                {
                    sortedObservations.Add(location.FullName, location);
                }
            }

            foreach (ParameterLocation location in sortedObservations.Values)
            {
                string locationFullName = location.FullName;
                Hashtable conditionMap = paramToConditionMap[locationFullName] as Hashtable;

                foreach (ConditionParameter condition in conditionMap.Values)
                {
                    // Each observation watching a NotStarted parameter is evaluated with an Equal
                    // comparison against true.
                    condition.Update(ConditionParameter.CompareType.Bool, true);
                }
            }
        }

        /// <summary>
        /// Dumps this instance.
        /// Walks the conditions only if the logger is able to log in verbose level.
        /// </summary>
        private void Dump()
        {
            // Dump all conditions in flat structure
            if (Log.IsEnabledFor.Verbose(this))
            {
                foreach (ParameterLocation parameter in parameters.Values)
                {
                    string fullname = parameter.FullName;
                    Hashtable conditionDepList = paramToConditionMap[fullname] as Hashtable;

                    foreach (ConditionParameter condition in conditionDepList.Values)
                    {
                        DumpCondition(condition, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Goes bottom-up along condition tree
        /// </summary>
        /// <param name="child">Condition to be dumped</param>
        /// <param name="level">Tree depth</param>
        private void DumpCondition(Condition child, int level)
        {
            // Skip Leaf nodes in the tree
            if (child.ParentConditions.Count == 0)
            {
                return;
            }

            // Go recursively to upper layers
            foreach (string ParentCondition in child.ParentConditions)
            {
                // Every parent recorded in ParentConditions comes from a compound, so this cast
                // always matches the type stored at that id.
                ConditionCompound parent = allConditions[ParentCondition] as ConditionCompound;

                DumpCondition(parent, level + 1);
            }
        }

        /// <summary>
        /// Called when the condition has been changed.
        /// This handler is called first time for each constant condition and
        /// only once it happened right before the dynamic dataset commits changes to evironment
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Event argument</param>
        private void OnConditionValue_Changed(object sender, System.EventArgs e)
        {
            // The sender is assumed to be a Condition; any other sender gives null and makes the
            // next line fail.
            Condition argCondition = sender as Condition;

            string conditionId = argCondition.Id;
            bool conditionValue = argCondition.Value;

            // Inform all observers - the functions which dependet on condition
            if (argCondition.HasAnyParentFunctions)
            {

                // Update the depend function
                foreach (string functionId in argCondition.DependentFunctions)
                {   
                    // the functioData object
                    FunctionDataObject function = dataset.AllFunctionDataObjects[functionId] as FunctionDataObject;

                    // Update the function attribute
                    function.ConditionUpdate(conditionId, conditionValue);
                }
            }

            // Propagate the new value to all upper structures. The top one is function
            if (argCondition.HasAnyParentConditions)
            {
                // the condition objecty
                foreach (string parentConditiId in argCondition.ParentConditions)
                {
                    ConditionCompound parentCondition = allConditions[parentConditiId] as ConditionCompound;

                    // The parent recalculates its value from this child. Any resulting change in
                    // the parent raises its own ValueChanged, which continues the propagation up
                    // the tree.
                    parentCondition.Recalculate(argCondition);
                }
            }
        }

        /// <summary>
        /// Builds subgroups of conditions of the certain type.
        /// </summary>
        private void SplitIntoGroups()
        {
            constants = new Hashtable();
            observations = new Hashtable();
            compounds = new Hashtable();

            // Build three conditions subcollections: constant, compound and observation
            foreach (Condition condition in allConditions.Values)
            {
                // Conditions of any other type are left out of all three groups and are never
                // recalculated by Build.
                switch (condition.Type)
                {
                    case Condition.ConditionType.Constant:
                        ConditionConstant constantCondition = condition as ConditionConstant;
                        // Ids are unique keys of allConditions, so Hashtable.Add cannot throw on a
                        // duplicate here.
                        constants.Add(constantCondition.Id, constantCondition);
                        break;

                    case Condition.ConditionType.Observation:
                        ConditionParameter parameterCondition = condition as ConditionParameter;
                        observations.Add(parameterCondition.Id, parameterCondition);
                        break;

                    case Condition.ConditionType.Compound:
                        ConditionCompound compoundCondition = condition as ConditionCompound;
                        compounds.Add(compoundCondition.Id, compoundCondition);
                        break;

                    default:
                        break;
                }
            }
        }
    }
}
