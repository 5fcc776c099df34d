/*
 * Wraps a FLEXNodeID as a data object: the constructors put a raw or default ID into a
 * FLEXNodeIDValue and store it, and the Value property unwraps or replaces that wrapper through
 * VariantValue.
 */
using static BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX
{
    public class FLEXNodeIDDataObject : ValueObject
    {
        #region Construction

        /// <summary>
        /// Starts from a FLEXNodeIDValue holding a freshly constructed FLEXNodeID.
        /// </summary>
        public FLEXNodeIDDataObject() : this(new FLEXNodeIDValue()) { }

        public FLEXNodeIDDataObject(FLEXNodeID initial) : this(new FLEXNodeIDValue(initial)) { }

        public FLEXNodeIDDataObject(FLEXNodeIDValue initial)
        {
            _value = initial;
        }

        /// <summary>
        /// Same default as the parameterless constructor, but routed through the attribute-taking
        /// constructor so the base receives myAttributes.
        /// </summary>
        public FLEXNodeIDDataObject(AttributesProvider myAttributes) : this(myAttributes, new FLEXNodeIDValue()) { }

        public FLEXNodeIDDataObject(AttributesProvider myAttributes, FLEXNodeID initial) : this(myAttributes, new FLEXNodeIDValue(initial)) { }

        public FLEXNodeIDDataObject(AttributesProvider myAttributes, FLEXNodeIDValue initial) : base(myAttributes)
        {
            _value = initial;
        }

        #endregion

        #region Properties

        public FLEXNodeID Value
        {
            get { return (VariantValue as FLEXNodeIDValue).Value; }
            // FLEXNodeIDValue has no setter for its wrapped ID, so a new wrapper is assigned
            // instead of changing the current one.
            set { VariantValue = new FLEXNodeIDValue(value); }
        }
        #endregion
    }
}
