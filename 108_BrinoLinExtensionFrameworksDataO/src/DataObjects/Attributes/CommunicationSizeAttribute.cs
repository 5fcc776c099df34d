using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Attribute to mark data objects in dd-files
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
    [Serializable]
    public sealed class CommunicationSizeAttribute : DataObjectDecoratorAttributeBase
    {
        #region Private/Protected Members
        /// <summary>
        /// Holds the actual communication size
        /// </summary>
        private Interfaces.Frameworks.DataObjects.Communication.CommunicationSize _size;
        /// <summary>
        /// Holds the currenct instantiation order used for comparisons
        /// </summary>
        private static int _InstantiationOrder = -20;
        #endregion Private/Protected Members

        /// <summary>
        /// Constructor for CommunicationSizeAttribute
        /// </summary>
        /// <param name="size">communication size</param> 
        public CommunicationSizeAttribute (int size)
            : base ()
        {
            this._size = new Interfaces.Frameworks.DataObjects.Communication.CommunicationSize (size);
        }

        /// <summary>
        /// Constructor for CommunicationSizeAttribute
        /// </summary>
        /// <param name="size">communication size</param>
        public CommunicationSizeAttribute (Interfaces.Frameworks.DataObjects.Communication.CommunicationSize size)
            : base ()
        {
            this._size = size;
        }

        #region IDataObjectDeclarationRuleApplicator Members
        /// <summary>
        /// Applies the decorator to the data object
        /// </summary>
        /// <param name="dataObject">The data object</param>
        public override void ApplyToDataObject (Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            dataObject.Size = this._size;
        }
        #endregion IDataObjectDeclarationRuleApplicator Members

        #region IInstantiationOrder Members

        /// <summary>
        /// The result is the difference of the two orders, so a negative value means this attribute
        /// comes first. For example -20 - 0 = -20.
        /// </summary>
        public override int CompareTo (object obj)
        {
            DbC.RequireParameterNotNull (this, obj as BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder);

            int i = (obj as BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder).GetInstantiationOrder;

            return CommunicationSizeAttribute._InstantiationOrder - i;
        }

        public override int GetInstantiationOrder
        {
            get { return CommunicationSizeAttribute._InstantiationOrder; }
        }
        #endregion
    }
}
