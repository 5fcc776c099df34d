/*
 * Wraps an IBoDataContainer reference as a serializable value type. The constructor stores the
 * container and, unless told not to, calls the abstract OnCreateBoDataContainer hook so a subclass
 * can build or copy it. BoxedValue and Value both return that same stored reference.
 */
using System;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types;

namespace PelnoLor.Base.Common.Data.Types
{
    [Serializable]
    public abstract class BoDataContainerValueBase : BasicDataType, IBoDataContainerValue
    {
        private IBoDataContainer boDataContainer = null;

        protected BoDataContainerValueBase(IBoDataContainer container)
            : this(container, true)
        { }

        protected BoDataContainerValueBase(IBoDataContainer container, Boolean cloneValue)
        {
            this.boDataContainer = container;

            // The hook runs from the base constructor, before the derived constructor's body, so
            // it sees only the stored container and the derived field initializers.
            if (cloneValue == true)
            {
                this.CreateBoDataContainer();
            }
        }

        public override object BoxedValue
        {
            get { return this.boDataContainer; }
        }     

        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // If the container is another IBoDataContainer implementation or is null, the as cast
            // yields null and null goes into the hash fields.
            customHashFields.Add( this.boDataContainer as BoDataContainerBase );
        }

        #region IBoDataContainerValue Member

        public IBoDataContainer Value
        {
            get { return this.boDataContainer; }
            set { this.boDataContainer = value; }
        }

        #endregion

        protected abstract void OnCreateBoDataContainer();

        private void CreateBoDataContainer()
        {
            this.OnCreateBoDataContainer();
        }
    }
}
