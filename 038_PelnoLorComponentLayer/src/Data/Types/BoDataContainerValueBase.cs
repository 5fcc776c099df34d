namespace PelnoLor.ComponentLayer.Data.Types
{
    using System;
    using PelnoLor.ComponentLayer.Data.Types.Implementation;
    using PelnoLor.Interface.Data.Types;
    using PelnoLor.Interface.Data.Types.Implementation;

    /// <summary>Class defining an abstract base class for boxed BoDataContainer types.</summary>
    [Serializable]
    public abstract class BoDataContainerValueBase : BasicDataType, IBoDataContainerValue
    {
        private IBoDataContainer boDataContainer;

        /// <summary>Constructor.</summary>
        /// <param name="container">Container object to be encapsulated (a clone is created).</param>
        public BoDataContainerValueBase(IBoDataContainer container)
            : this(container, true)
        {
        }

        /// <summary>Constructor.</summary>
        /// <param name="container">Container object to be encapsulated.</param>
        /// <param name="cloneValue">
        /// Indicates whether a clone of the container should be created or added directly.
        /// </param>
        public BoDataContainerValueBase(IBoDataContainer container, bool cloneValue)
        {
            // The container is stored before the clone hook runs, so OnCreateBoDataContainer can
            // read Value to copy it. The hook runs inside the base constructor, before any derived
            // constructor body.
            boDataContainer = container;
            // With cloneValue false the caller's instance is kept and shared.
            if (cloneValue == true)
                CreateBoDataContainer();
        }

        /// <summary>
        /// Accessor for the value of the boxed data container (boxed form of <see cref="Value"/>).
        /// </summary>
        /// <value>The value of the boxed data container.</value>
        public override object BoxedValue
        {
            get { return boDataContainer; }
        }

        /// <summary>
        /// Method to invoke Hash-calculation at the data-container. (overriden <see cref="BasicDataType.OnGetHashData"/>).
        /// </summary>
        /// <param name="customHashFields">List with Hash-values from the data-container.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // The "as" cast adds null when the container does not derive from BoDataContainerBase.
            customHashFields.Add((boDataContainer as BoDataContainerBase));
        }

        /// <summary>
        /// Accessor for the (non-boxed) value of the <see cref="IBoDataContainer"/>.
        /// </summary>
        /// <value>The (non-boxed) value.</value>
        public IBoDataContainer Value
        {
            get { return boDataContainer; }
            // The setter keeps the given reference without cloning, so changes made through the
            // caller's reference show here.
            set { boDataContainer = value; }
        }

        /// <summary>Method is invoked when the container value should be (deep)cloned.</summary>
        protected abstract void OnCreateBoDataContainer();

        private void CreateBoDataContainer()
        {
            OnCreateBoDataContainer();
        }
    }
}
