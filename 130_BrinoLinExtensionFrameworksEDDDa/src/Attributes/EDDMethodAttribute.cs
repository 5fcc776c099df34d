using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Data members of method data objects.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    internal sealed class EDDMethodAttribute : DependencyAttribute
    {
        /// <summary>
        /// Same order as EDDVariableAttribute (-10), after the string size decorator at -20.
        /// </summary>
        private static int _InstantiationOrder = -10;

        /// <summary>
        /// Constructor. The name of the underlying rule is set.
        /// </summary>
        public EDDMethodAttribute()
            : base(typeof(InitEDDMethodRule))
        {
        }

        /// <summary>
        /// Add underlying data objects.
        /// </summary>
        /// <param name="dataObject">the method data object the rule will be attached to.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Base ruleset is automatically set by base class
            base.ApplyToDataObject(dataObject);

            // The base class is applied before this type check runs.
            DbC.Require(this, dataObject is EDDMethodDataObject, "The attribute DynamicEDDMethod can only be applied on EDDMethodDataObject!");

            // Add base element to the template variable
            BrinoLinValue baseContent = dataObject.GetAttributeDataObject("Base").VariantValue;
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Base");
            // Base keeps the value read before the instance attribute was created, and it is
            // marked as not dynamic.
            dataObject.GetAttributeDataObject("Base").InitialVariantValue = baseContent;
            dataObject.GetAttributeDataObject("Base").IsDynamic = false;

            // Add validity element to the template variable
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Validity");
            // Methods start out valid.
            dataObject.GetAttributeDataObject("Validity").InitialVariantValue = new BooleanValue(true);

            // Add handling element to the template variable
            bool isDeviceReadable = dataObject.IsDeviceReadable;
            // Handling for methods carries only the read and write flags, without the
            // dynamic-handling flag used for records and variables.
            bool isDeviceWriteable = dataObject.IsDeviceWritable;
            ((object)dataObject as IDataObjectManagement).CreateInstanceAttribute("Handling");
            dataObject.GetAttributeDataObject("Handling").InitialVariantValue = new EDDDataTypes.EDDHandling(isDeviceReadable, isDeviceWriteable);

            // Add status element to the template variable
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Status");
            dataObject.GetAttributeDataObject("Status").InitialVariantValue = new StatusValue();

            // Add result element to the template variable
            ((IDataObjectManagement)dataObject).CreateInstanceAttribute("Result");
            // Result starts as an empty method result value.
            dataObject.GetAttributeDataObject("Result").InitialVariantValue = new EDDDataTypes.EDDDataTypes.EDDMethodResultValue();

            dataObject.IsPrintable = false;
        }

        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }
    }
}
