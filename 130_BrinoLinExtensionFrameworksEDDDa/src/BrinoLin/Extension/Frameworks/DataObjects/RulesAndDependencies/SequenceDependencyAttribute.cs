/*
 * Builds a wizard-style sequence rule for a field. CreateRule lets the base class create the rule
 * from the configured type and parameters, then finds the container node that holds the navigation
 * data objects. It passes the button, page-pointer and flag objects to SequenceRule.Initialize.
 * Button and page-pointer lookups go through helpers that report a missing or wrongly typed object
 * through DbC.Fail, while the boolean flags are passed as found.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// AllowMultiple lets one field carry several sequence dependencies, each pointing at its own
    /// container.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class SequenceDependencyAttribute : DependencyAttribute
    {
        #region public data

        /// <summary>
        /// Reference to a container with buttons Previois, Next and Abort
        /// </summary>
        public readonly string SeqContainerRef;

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the SequenceDependencyAttribute class.
        /// </summary>
        /// <param name="seqContainerRef">ref to a container with buttons Previois, Next and Abort</param>
        /// <param name="sequenceRulesequenceRulesequenceRule">Type must be DependencyRule or similar.</param>
        /// <param name="parameters">Parameters of the RuleType.</param>
        public SequenceDependencyAttribute(string seqContainerRef, Type sequenceRulesequenceRulesequenceRule, params string[] parameters) : base(sequenceRulesequenceRulesequenceRule, parameters)
        {
            SeqContainerRef = seqContainerRef;
        }

        /// <summary>
        /// Same as the constructor above, but the base gets only the rule type and no rule
        /// parameters.
        /// </summary>
        public SequenceDependencyAttribute(string seqContainerRef, Type sequenceRulesequenceRulesequenceRule) : base(sequenceRulesequenceRulesequenceRule)
        {
            SeqContainerRef = seqContainerRef;
        }
        #endregion


        /// <summary>
        /// Creates a dependency rule based on the type and parameters given in the
        /// DependencyAttribute.
        /// </summary>
        /// <param name="dataObject">DataObject to contain the rule.</param>
        /// <param name="tree">Tree to search for objects with dependencies.</param>
        public override DependencyBase CreateRule(IDataObjectBase dataObject, IDataObjectTreeNode tree)
        {
            // The base builds the rule object from the type given to the constructor; it is cast
            // to SequenceRule only after the container objects are collected.
            RuleBase rule = base.CreateRuleInternal(dataObject, tree);

            IDataObjectTreeNode containerNode;
            // An empty reference makes the passed tree itself the container; a null reference is
            // not equal to string.Empty and goes to FindSubnode.
            if(SeqContainerRef == string.Empty)
                containerNode = tree;
            else
                containerNode = tree.FindSubnode(SeqContainerRef);
            // Every lookup below calls members on containerNode, so a missing container is
            // reported here first.
            DbC.Ensure(this, containerNode != null, "Cannot extract container with buttons Previois, Next, Abort");

            // Each button is an 8-bit data object named by its WizardButton.TypeAsString value.
            EDDU8DataObject prev = ExtractCommand(containerNode, WizardButton.TypeAsString.Previous);
            EDDU8DataObject next = ExtractCommand(containerNode, WizardButton.TypeAsString.Next);
            EDDU8DataObject abort = ExtractCommand(containerNode, WizardButton.TypeAsString.Abort);
            // Both page values must be 16-bit data objects in the same container.
            EDDU16DataObject pagePointer = ExtractPagePointer(containerNode, "PagePointer");
            EDDU16DataObject currentPage = ExtractPagePointer(containerNode, "CurrentPage");

            // The as casts give null for an object that is not a BooleanDataObject, and nothing
            // checks these flags, so Initialize can receive null for any of them.
            BooleanDataObject prevEnabled = containerNode.GetDataObject("PreviousEnabled") as BooleanDataObject;
            BooleanDataObject prevVisible = containerNode.GetDataObject("PreviousVisible") as BooleanDataObject;

            BooleanDataObject nextEnabled = containerNode.GetDataObject("NextEnabled") as BooleanDataObject;
            BooleanDataObject nextVisible = containerNode.GetDataObject("NextVisible") as BooleanDataObject;

            BooleanDataObject abortEnabled = containerNode.GetDataObject("AbortEnabled") as BooleanDataObject;
            BooleanDataObject abortVisible = containerNode.GetDataObject("AbortVisible") as BooleanDataObject;

            BooleanDataObject defaultNavigationTreeAvailable = containerNode.GetDataObject("DefaultNavigationTreeAvailable") as BooleanDataObject;
            BooleanDataObject navigationTreeAvailable = containerNode.GetDataObject("NavigationTreeAvailable") as BooleanDataObject;

            // The rule type given to the constructor must produce a SequenceRule; any other rule
            // kind is rejected here.
            SequenceRule sequenceRule = rule as SequenceRule;
            DbC.Ensure(this, sequenceRule != null, "Expected typeof SequenceRule");
            // Arguments must follow Initialize's parameter order, which puts
            // navigationTreeAvailable before defaultNavigationTreeAvailable, the reverse of the
            // order they were fetched in.
            sequenceRule.Initialize(prev, next, abort, pagePointer, currentPage,
                prevEnabled, prevVisible, nextEnabled, nextVisible, abortEnabled,
                abortVisible, navigationTreeAvailable, defaultNavigationTreeAvailable);

            return sequenceRule;
        }

        private EDDU8DataObject ExtractCommand(IDataObjectTreeNode node, string name)
        {
            // The as cast turns a wrongly typed object into null, so such an object is reported
            // the same way as a missing one.
            EDDU8DataObject commandDO = node.GetDataObject(name) as EDDU8DataObject;
            if (commandDO == null)
            {
                DbC.Fail(this, string.Format("Cannot extract DataObject for button '{0}'", name));
            }

            return commandDO;
        }

        private EDDU16DataObject ExtractPagePointer(IDataObjectTreeNode node, string name)
        {
            // Uses the same lookup-and-report pattern as ExtractCommand, but for the 16-bit page
            // objects.
            EDDU16DataObject dataObject = node.GetDataObject(name) as EDDU16DataObject;
            if (dataObject == null)
            {
                DbC.Fail(this, string.Format("Cannot extract command '{0}'", name));
            }

            return dataObject;
        }

    }
}
