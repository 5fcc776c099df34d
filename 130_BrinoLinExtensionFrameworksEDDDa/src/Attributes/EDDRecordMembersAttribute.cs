/*
 * Turns a field into an EDD record. Applying it stores the member references on the template,
 * carries over the record's Base value, builds its Handling entry, and marks it a device parameter
 * excluded from persistence. When the rule is created, the read/write flags given to the
 * constructor are pushed into the EDDRecordDataObject and the record is initialized; the
 * underlying rule type is InitBaseRule.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// References the member data objects of a record. The InitBaseRule sets all underlying
    /// flags to the correct values.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EDDRecordMembersAttribute : DependencyAttribute
    {
        /// <summary>
        /// Names of the member data objects, kept as given and later wrapped in the RecordMember
        /// reference list.
        /// </summary>
        private string[] _references;
        /// <summary>
        /// These flags reach the record only in CreateRuleInternal, not in the Handling entry.
        /// </summary>
        private bool _readable;
        private bool _writable;

        /// <summary>
        /// Members default to readable and writable through the chained constructor.
        /// </summary>
        public EDDRecordMembersAttribute(params string[] references)
            : this(true, true, references)
        {
            _references = references;
        }

        public EDDRecordMembersAttribute(bool readable, bool writable, params string[] references)
            : base(typeof (InitBaseRule))
        {
            _references = references;
            _readable = readable;
            _writable = writable;
        }

        #region IDataObjectAttribute Members
        /// <summary>
        /// Handling is built from the data object's own readable, writable and dynamic flags as
        /// they stand here, not from the constructor flags.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Base ruleset is automatically set by base class
            base.ApplyToDataObject(dataObject);

            // Add DataObjectReferenceListValue to the template variable
            dataObject.Template.CreateDataObjectOnTemplate("RecordMember");
            // The reference list is placed on the template, not on the instance.
            dataObject.Template.GetAttributeDataObject("RecordMember").InitialVariantValue = new DataObjectReferenceListValue(_references);

            // The current Base value is read before the instance attribute is created, so it can
            // be carried over as the new attribute's initial value.
            BrinoLinValue baseContent = dataObject.GetAttributeDataObject("Base").VariantValue;
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Base");
            dataObject.GetAttributeDataObject("Base").InitialVariantValue = baseContent;
            // Base is fixed as non-dynamic for this record.
            dataObject.GetAttributeDataObject("Base").IsDynamic = false;

            bool isDeviceReadable = dataObject.IsDeviceReadable;
            bool isDeviceWriteable = dataObject.IsDeviceWritable;
            // DynamicHandling decides whether Handling marks the record as dynamic.
            bool isDynamicRecord = dataObject.DynamicHandling;
            ((object)dataObject as IDataObjectManagement).CreateInstanceAttribute("Handling");
            dataObject.GetAttributeDataObject("Handling").InitialVariantValue = new EDDDataTypes.EDDHandling(isDeviceReadable, isDeviceWriteable, isDynamicRecord);

            // The record is always flagged as a device parameter and left out of persistence.
            dataObject.IsDeviceParameter = true;

            dataObject.IncludeInPersistence = false;
        }

        /// <summary>
        /// Configures the record before the base class builds the rule; a data object that is not
        /// an EDDRecordDataObject fails the contract.
        /// </summary>
        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            DbC.RequireParameterNotNull(this, dataObject);
            // The as-cast makes any tree that is not a DataObjectTreeNode count as null, so it
            // fails this check.
            DbC.RequireParameterNotNull(this, tree as DataObjectTreeNode);

            // The parent type also handles the generic structural rule
            if (dataObject is EDDRecordDataObject)
            {
                EDDRecordDataObject recordDataObject = dataObject as EDDRecordDataObject;
                // The flags are set first, and the record is then initialized with them in place.
                recordDataObject.SetReadWrite(_readable, _writable);
                recordDataObject.Initialize();
            }
            else
            {
                DbC.Fail(this,
                         "Data object " + dataObject.FullName + " should be of type EDDRecordDataObject");
            }
            // The base class creates the rule from the rule type given in the constructor.
            return base.CreateRuleInternal(dataObject, tree);
        }
        #endregion
    }
}
