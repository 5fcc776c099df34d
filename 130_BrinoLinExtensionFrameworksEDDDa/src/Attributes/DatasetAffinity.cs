/*
 * Marks a field's data object as belonging to a set of datasets and keeps its InDataset flag in
 * step with a dataset selection object. Applying the attribute first runs the dependency base,
 * then adds a "Dataset" instance attribute that starts as true. CreateRule builds a
 * DatasetAffinityDefaultRule that carries the bit mask. The rule subscribes to its single
 * selection argument and recomputes membership in Calculate.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DatasetAffinityAttribute : DependencyAttribute
    {        
        /// <summary>
        /// Bit mask of datasets: Calculate treats bit n being set as membership in dataset n.
        /// </summary>
        private int _datasetAffinity = 0;

        /// <summary>
        /// The rule type is fixed here, so CreateRule can rely on the base producing a
        /// DatasetAffinityDefaultRule; the selection string becomes the rule's argument reference.
        /// </summary>
        public DatasetAffinityAttribute(int datasetAffinity, string referenceDatasetSelection)
            : base(typeof(DatasetAffinityDefaultRule), referenceDatasetSelection)
        {
            _datasetAffinity = datasetAffinity;
        }

        public override void ApplyToDataObject (IDataObjectBase dataObject)
	    {
		    base.ApplyToDataObject (dataObject);
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("Dataset");
            dataObject.GetAttributeDataObject("Dataset").InitialVariantValue = new BooleanValue(true);
        }

        /// <summary>
        /// The base creates the rule from the type given in the constructor; only the mask has to
        /// be copied in afterwards, before the rule is handed back.
        /// </summary>
        public override DependencyBase CreateRule(IDataObjectBase dataObject, IDataObjectTreeNode tree)
        {
            DatasetAffinityDefaultRule rule = base.CreateRule(dataObject, tree) as DatasetAffinityDefaultRule;
            rule.Dataset = _datasetAffinity;
            return rule;
        }

        /// <summary>
        /// The bit mask as the generator writes it in some models, (uint)3.
        /// </summary>
        public DatasetAffinityAttribute(uint datasetAffinity, string referenceDatasetSelection)
            : this((int)datasetAffinity, referenceDatasetSelection)
        {
        }
    }

    public class DatasetAffinityDefaultRule : SubscribingDependency
    {
        public int Dataset = 0;

        protected BrinoLin.Extension.Frameworks.DataObjects.U16DataObject DatasetSelection { get { return Arguments[0] as BrinoLin.Extension.Frameworks.DataObjects.U16DataObject; } }

        /// <summary>
        /// Subscribes to every argument so that a change of the dataset selection reaches this
        /// rule; if the argument array is null, no subscription is made.
        /// </summary>
        public override void Init()
        {
            if (_arguments != null)
            {
                foreach (IAttribute i in _arguments)
                    i.AddListeningSubscriber(this);
            }
        }

        public override void Calculate()
        {

            // Worked case: Dataset = 3 (bits 0 and 1). Selection 1 gives 2 & 3 = 2, so InDataset
            // becomes true; selection 2 gives 4 & 3 = 0, so it becomes false.
            if (((int)Math.Pow(2, DatasetSelection.Value) & Dataset) > 0) //ist im richtigen dataset?
            {
                (DataObject as DataObjectBase).InDataset = new BooleanValue(true);
            }
            else
            {
                (DataObject as DataObjectBase).InDataset = new BooleanValue(false);
            }
        }

        /// <summary>
        /// Exactly one argument is required, and it must be a U16DataObject because
        /// DatasetSelection casts Arguments[0]. The owner must be a DataObjectBase, since Calculate
        /// writes InDataset through that cast.
        /// </summary>
        public override void PerformDbCChecks()
        {
            DbC.RequireParameterNotNull(this, Arguments);
            DbC.Require(this, Arguments.Length == 1, "Expected: one dataset selection parameter");
            DbC.RequireParameterNotNull(this, Arguments[0]);
            DbC.RequireParameterNotNull(this, DatasetSelection, "Expected: dataset selection parameter is an U16DataObject");
            DbC.RequireParameterNotNull(this, (DataObject as DataObjectBase));
        }
    }
}
