namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using BasicDataTypes;
    using Extension.Frameworks.DataObjects.Framework;
    using Extension.Interfaces.Frameworks.DataObjects.Framework;
    using Infrastructure.DesignByContract;
    using Extension.Frameworks.DataObjects;

    /// <summary>
    /// Defines that a DataObject is 'Like' another one. Attribute is applicable on <see cref="EDDLikeDataObject"/> only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class EDDLikeAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// The name of the attribute (defRef)
        /// </summary>
        private readonly string _attributeName;

        /// <summary>
        /// Reference of the attribute (tagRef)
        /// </summary>
        private readonly string _reference;

        /// <summary>
        /// Initializes a new instance of the <see cref="EDDLikeAttribute" /> class.
        /// </summary>
        /// <param name="attributeName">The attribute name (local reference).</param>
        /// <param name="reference">A external reference where EDDLikeAttribute is derived from.</param>
        public EDDLikeAttribute(string attributeName, string reference)
        {
            _attributeName = attributeName;
            _reference = reference;
        }

        /// <summary>
        /// apply a IDataObjectBased based attribute onto a <see cref="IDataObjectBase"/> based data object.
        /// </summary>
        /// <param name="dataObject">the data object to change</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Any other data object type is rejected; if DbC.Fail returns, the template code below
            // still runs.
            if (!(dataObject is EDDLikeDataObject))
            {
                DbC.Fail(this, "EDDLikeAttribute can only be applied on EDDLikeDataObject, not on " + dataObject);
            }

            // Ensures the LikeAttribute object exists on the template before it is read; the
            // attribute may be applied several times to one field.
            dataObject.Template.CreateDataObjectOnTemplate("LikeAttribute");
            var likeList = dataObject.Template.GetAttributeDataObject("LikeAttribute") as DataObjectReferenceListDataObject;
            DataObjectReferenceValue[] oldRefs = likeList.Value;
            // Each application appends one pair, the local attribute name followed by the external
            // reference, so the list always has an even length and each pair sits at positions 2k
            // and 2k+1. Example: after two applications there are four entries.
            var newRefs = new DataObjectReferenceValue[oldRefs.Length + 2];
            oldRefs.CopyTo(newRefs, 0);
            newRefs[newRefs.Length - 2] = new DataObjectReferenceValue(_attributeName);
            newRefs[newRefs.Length - 1] = new DataObjectReferenceValue(_reference);
            // A new list value is set on every call; earlier pairs are kept by copying them first.
            likeList.InitialVariantValue = new DataObjectReferenceListValue(newRefs);
        }
    }
}
