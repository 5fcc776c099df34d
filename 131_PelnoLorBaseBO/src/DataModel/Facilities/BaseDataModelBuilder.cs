using System;
using PelnoLor.Base.BO.Interfaces.DataModel;

namespace PelnoLor.Base.BO.DataModel.Facilities
{
    /// <summary>
    /// Base class for Module DataModel Builder.
    /// </summary>
    /// <remarks>
    /// <para><b>Responsibilities</b>
    ///   <FORMAT STYLE="rulebullets">
    ///     <LIST>- Initializing base class for module model builder.</LIST>
    ///   </FORMAT>
    /// </para>
    /// </remarks>
    public class BaseDataModelBuilder
    {
        /// <summary>
        /// Root of the tree built by Initialize; it stays null until BuildDataModelFacilities runs
        /// and is released only by Dispose(true).
        /// </summary>
        private DataModelElement rootNode;

        /// <summary>
        /// Gets the data model element getter.
        /// </summary>
        /// <value>The data model element getter.</value>
        public DataElementGetter DataElementGetter { get; private set; }

        /// <summary>
        /// Gets the data model element setter.
        /// </summary>
        /// <value>The data model element setter.</value>
        public DataElementSetter DataElementSetter { get; private set; }

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseDataModelBuilder"/> class.
        /// </summary>
        /// <remarks>
        /// For further information see <see cref="BaseDataModelBuilder"/>.
        /// </remarks>
        public BaseDataModelBuilder()
        {
            DataElementGetter = null;
            DataElementSetter = null;
            rootNode = null;
        }

        /// <summary>
        /// This dtor is only called by the garbage collector.
        /// </summary>
        /// <remarks>
        /// Use Dispose() to free object resources.
        /// </remarks>
        ~BaseDataModelBuilder()
        {
            // Passing false keeps the finalizer from disposing the getter, setter and root, which
            // may already have been finalized themselves.
            Dispose(false);
        }

        /// <summary>
        /// Build the data model facilities.
        /// Public interface function to be called by module.
        /// Do not override this function, use virtual member functions to
        /// extend your data model.
        /// </summary>
        public void BuildDataModelFacilities()
        {
            Initialize();
        }

        #endregion

        #region Public Interface

        /// <summary>
        /// Deallocates all system resources of this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

        #region Protected functions

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        protected virtual void Initialize()
        {
            // First we create the root node , which defines the Root of our Model.
            rootNode = new DataModelElement(null, "RootNode");
            // Both branches are created without a parent; the parent link is set separately after
            // each AddChild, so each node is linked in both directions.
            DataModelElement onlineNode = new DataModelElement(null, "OnlineNode");
            DataModelElement offlineNode = new DataModelElement(null, "OfflineNode");
            rootNode.AddChild(onlineNode);
            onlineNode.SetParent(rootNode);
            rootNode.AddChild(offlineNode);
            offlineNode.SetParent(rootNode);

            // Now we can create the DataElementGetter and pass the root node as parameter.
            DataElementGetter = new DataElementGetter(rootNode);
            // Getter and setter receive the same root, created before any extended elements are
            // attached to it.
            DataElementSetter = new DataElementSetter(rootNode);

            // now we can populate our DataModel with all DataModelElements, starting from the rot node.
            DataModelElement[] xtendedModel = BuildExtendedDataModel();

            // if some modules has a some predefined data model elements, which should also be availabel in the
            // data model, this function will add it to the standard data model.
            if (xtendedModel != null)
            {
                // The same element instance is added under both the online and the offline node,
                // but its parent is always set to the online node.
                foreach (DataModelElement element in xtendedModel)
                {
                    onlineNode.AddChild(element);
                    offlineNode.AddChild(element);
                    element.SetParent(onlineNode);
                }
            }
        }

        /// <summary>
        /// Builds the extended data model.
        /// </summary>
        protected virtual DataModelElement[] BuildExtendedDataModel()
        {
            // Returning null means no extra elements; Initialize skips the attach loop in that
            // case.
            return null;
        }

        /// <summary>
        /// Dispose the <see cref="BaseDataModelBuilder"/> object.
        /// </summary>
        /// <param name="disposing"><b>true</b> if called from Dispose().</param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Each member is set to null after disposal, so a second Dispose call finds
                // nothing left to release.
                if (DataElementGetter != null)
                {
                    DataElementGetter.Dispose();
                    DataElementGetter = null;
                }
                
                if (DataElementSetter != null)
                {
                    DataElementSetter.Dispose();
                    DataElementSetter = null;
                }

                if (rootNode != null)
                {
                    rootNode.Dispose();
                    rootNode = null;
                }
            }
        }

        #endregion
    }
}
