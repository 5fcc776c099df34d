/*
 * Marks a data object with a communication identifier: applying the attribute creates a
 * "CommunicationIdentifier" instance attribute, and when the rule is later created that attribute
 * receives Value as its initial value. Subclasses can compute Value in their own
 * LateApplyToDataObject before calling the base version, which does the write.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Dependency attribute that assigns a communication identifier to a data object.
    /// </summary>
    public class CommunicationIdentifierAttribute : DependencyAttribute
    {
        /// <summary>
        /// Stays null when built through the obsolete constructor; LateApplyToDataObject fails if
        /// it is still null when it runs.
        /// </summary>
        protected StringValue Value = null;

        public CommunicationIdentifierAttribute(StringValue value)
            : base(typeof(NoRule))
        {
            Value = value;
        }

        [Obsolete("Use CommunicationIdentifierAttribute(StringValue value) instead! ")]
        protected CommunicationIdentifierAttribute()
            : this(null)
        {
        }

        /// <summary>
        /// Creates the instance attribute "CommunicationIdentifier" on the data object.
        /// </summary>
        /// <param name="dataObject"></param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("CommunicationIdentifier");
        }


        /// <summary>
        /// Writes into the attribute that ApplyToDataObject creates, so that attribute must exist
        /// before this runs.
        /// </summary>
        protected virtual void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            if (Value == null)
            {
                DbC.Fail(this, "The value must be initialized for data object " + dataObject);
            }

            dataObject.GetAttributeDataObject("CommunicationIdentifier").InitialVariantValue = Value;
        }

        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            DbC.RequireParameterNotNull(this, dataObject);
            // The as-cast yields null for any tree that is not a DataObjectTreeNode, so this check
            // also demands that concrete type.
            DbC.RequireParameterNotNull(this, tree as DataObjectTreeNode);
            // The identifier is written before the base rule is built, so the attribute already
            // holds it once the rule exists.
            LateApplyToDataObject(dataObject as IDataObjectBase);
            return base.CreateRuleInternal(dataObject, tree);
        }
    }
}
