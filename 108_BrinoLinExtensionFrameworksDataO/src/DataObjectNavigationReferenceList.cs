/*
 * Exposes the data objects of a navigation tree as a read-only list of references. The list value
 * is rebuilt from the tree on each read and writes are rejected. Changed lets callers publish a
 * value-changed notification carrying a single reference.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public abstract class DataObjectNavigationDataObjectBase : ReferenceObject
    {
        protected IDataObjectNavigation _tree;

        protected DataObjectNavigationDataObjectBase(IDataObjectNavigation tree)
        {
            _tree = tree;
        }

        protected DataObjectNavigationDataObjectBase(AttributesProvider myAttributes,
            IDataObjectNavigation tree)
            : base(myAttributes)
        {
            _tree = tree;
        }

        /// <summary>
        /// Every write ends in a contract failure, whatever value or flags are passed, so the list
        /// content comes only from the tree.
        /// </summary>
        protected override void SetVariantValue(BrinoLin.BasicDataTypes.BrinoLinValue value,
                                                BrinoLin.Extension.DataTypes.EDataObjectFlags flagsToSet,
                                                BrinoLin.Extension.DataTypes.EDataObjectFlags flagsToReset)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this,
                "VariantValue of DataObjectNavigationDataObjects is not writeable");
        }
        public void Changed( DataObjectReferenceValue reference )
        {
            FireSubscriber(PublishingReasons.CreateValueChanged, reference);
        }

        public DataObjectReferenceListValue Value
        {
            get { return VariantValue as DataObjectReferenceListValue; }
        }
    }

    public class DataObjectNavigationReferenceList : DataObjectNavigationDataObjectBase
    {
        public DataObjectNavigationReferenceList(IDataObjectNavigation tree)
            : base(tree)
        {
        }

        public DataObjectNavigationReferenceList(AttributesProvider myAttributes,
            IDataObjectNavigation tree)
            : base(myAttributes, tree)
        {
        }

        /// <summary>
        /// Sizes the array from NumberOfDataObjects and fills it in enumeration order, so that
        /// count must match what DataObjects yields. For example, three objects give a
        /// three-element list of their fully qualified names.
        /// </summary>
        protected override BrinoLin.BasicDataTypes.BrinoLinValue GetVariantValue()
        {
            int i = 0;
            DataObjectReferenceValue[] DArray = new DataObjectReferenceValue[_tree.NumberOfDataObjects];
            foreach (IDataObjectName dObj in _tree.DataObjects)
            {
                DArray[i] = dObj.FullQualifiedName;
                i++;
            }

            return new DataObjectReferenceListValue(DArray);
        }
    }
}
