using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Represents a logic data managed item base class.
	/// </summary>
	public abstract class EddManagedEntityItem : EddManagedItem , IEddManagedEntityItem
	{
		private IEddEntity _Entity;

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		IEddEntity IEddManagedEntityItem.Entity
		{
			get { return _Entity; }
		}

		/// <summary>
		/// Called from the constructor to create the entity to manage.
		/// </summary>
		/// <returns>A new instance of a data entity to be managed.</returns>
		protected abstract IEddEntity CreateEntity();

		/// <summary>
		/// Returns true if the specified EddEntityType is supported by the implemented 
		/// data managed item.
		/// </summary>
		/// <param name="menuItem">The EddEvent, EddVariable or any other data entity managed item.</param>
		/// <returns></returns>
		protected abstract bool IsValidEntityType(IEddEntityMenuItem menuItem);

		/// <summary>
		/// Constructs a new EddManagedItem component with its entity created by the derived type.
		/// </summary>
		/// <param name="menuItem">Data about the menu entity linked with this managed item.</param>
		/// <param name="parentItem">Parent item for this item (use null for root items).</param>
		protected EddManagedEntityItem(IEddEntityMenuItem menuItem, EddManagedEntityItem parentItem) : base(menuItem, parentItem)
		{
            // The base constructor has already run when this body executes, so the menu item,
            // parent and manager are set before the entity is created.
            ConstructorBody(menuItem);
		}

        /// <summary>
        /// Constructs a new EddManagedItem component with its entity created by the derived type.
        /// </summary>
        /// <param name="menuItem">Data about the menu entity linked with this managed item.</param>
        /// <param name="manager">The EddMenuManager that owns this root item (all root items belong to a manager).</param>
        /// <exception cref="System.ArgumentNullException">
        /// <para>The 'menuItem' argument is null OR the 'manager' argument is null.</para>
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// <para>The 'menuItem' argument is not of the EddEntityType.Menu type.</para>
        /// </exception>
        internal EddManagedEntityItem(IEddEntityMenuItem menuItem, EddMenuManager manager)
            : base(menuItem, manager)
        {
            ConstructorBody(menuItem);
        }

        /// <summary>
        /// Order matters: the menu item is validated before the entity is built from it, events are
        /// hooked before the first visibility update, and that update needs the entity to exist.
        /// </summary>
        private void ConstructorBody(IEddEntityMenuItem menuItem)
        {
            // Throws a design-by-contract precondition exception if the derived type rejects the
            // entity type, so no entity is ever created for an unsupported menu item.
            RequireValidMenuItem(menuItem);
            _Entity = CreateEntity();
            SubscribeEntityEvents();
            // Sets the initial style and visibility from the new entity's state, without waiting
            // for the first entity event.
            GetStyleHelper().UpdateStyleAndVisibility();
        }

		/// <summary>
		/// Releases the unmanaged resources used by the object and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">Specifies whether or not to free resources.</param>
		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                // Clears StyleChanged subscribers so handlers cannot keep this disposed item alive
                // or be called after disposal.
                StyleChanged = null;
                if (_Entity != null)
                {
                    // Unsubscribing must happen while _Entity is still set, because
                    // UnsubscribeEntityEvents type-tests _Entity to find which events to detach.
                    UnsubscribeEntityEvents();
                    if (_Entity is IDisposable)
                    {
                        _Entity.Dispose();
                    }
                    // Once _Entity is null, later calls to GetEntity, ToString and
                    // OnRelatedTreeNodeChanged see no entity and skip their entity work.
                    _Entity = null;
                }
			}

			base.Dispose(disposing);
		}

	    /// <summary>
	    /// <inheritdoc/>
	    /// </summary>
	    protected override void OnInitialized()
	    {
	        base.OnInitialized();
            // The entity is initialized eagerly here only when the manager asks for the complete
            // menu structure to be loaded.
            if (Manager.ForceLoadCompleteMenuStructure)
            {
                if (_Entity != null)
                {
                    _Entity.Initialize(DtmBridge);
                }
            }
	    }

		/// <summary>
		/// Called from the constructor to create an EddManagedItemStyleHelper instance.
		/// </summary>
		/// <returns></returns>
		protected override EddManagedItemStyleHelper CreateStyleHelper()
		{
			return Manager.CreateManagedEntityItemStyleHelper(this);
		}

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <param name="value"></param>
        /// <exception cref="DesignByContractPreconditionException"/>
        public sealed override void UpdateMenuItem(IEddMenuItem value)
        {
            // If value is not an IEddEntityMenuItem, the cast yields null and the private
            // overload's not-null precondition fails.
            UpdateMenuItem(value as IEddEntityMenuItem);
        }

        /// <summary>
        /// Returns a non-localized item name for debugging purposes.
        /// </summary>
        /// <returns></returns>
        protected override string GetItemName()
        {
            return MenuItem.EntityRef.EntityName;
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "It is the responsibility of the caller to make sure that 'this' is initialized.")]
        protected override void OnMenuItemChanged()
        {
            // Only entities that expose menu qualifiers get them, and they are copied before
            // subscribers to MenuItemChanged run.
            IEddMenuQualifiersProperty menuQualifiersProp = _Entity as IEddMenuQualifiersProperty;
            if(menuQualifiersProp != null)
            {
                menuQualifiersProp.MenuQualifiers = MenuItem.MenuQualifiers;
            }
            base.OnMenuItemChanged();
        }

        /// <summary>
        /// Occurs when the style of the item has changed.
        /// </summary>
        public event EventHandler StyleChanged;

        /// <summary>
        /// Gets a reference to the contained data entity.
        /// </summary>
        /// <returns>The contained data entity.</returns>
        internal protected IEddEntity GetEntity()
        {
            return _Entity;
        }

        /// <summary>
        /// Gets the IEddEntityMenuItem this instance was created from.
        /// </summary>
        internal protected IEddEntityMenuItem MenuItem
        {
            get { return ((IEddManagedItem) this).MenuItem as IEddEntityMenuItem; }
        }

        /// <summary>
        /// Called from the constructor to subscribe to specific entity events.
        /// </summary>
        protected virtual void SubscribeEntityEvents()
        {
            // Subscriptions depend on the interfaces the entity implements, and
            // UnsubscribeEntityEvents must test the same interfaces so that every handler is
            // detached.
            if (_Entity is IEddEntityStateMachineSupport)
            {
                ((_Entity as IEddEntityStateMachineSupport).StateMachine).ParallelStatesChanged += OnEntityParallelStatesChanged;
            }
            if (_Entity is IEddLabelProperty)
            {
                (_Entity as IEddLabelProperty).LabelChanged += OnEntityLabelChanged;
            }
            if (_Entity is IEddEntityStatusProperty)
            {
                (_Entity as IEddEntityStatusProperty).EntityStatusChanged += OnEntityStatusChanged;
            }
        }

        /// <summary>
        /// Called from Dispose to unsubscribe from specific entity events.
        /// </summary>
        protected virtual void UnsubscribeEntityEvents()
        {
            if (_Entity is IEddEntityStateMachineSupport)
            {
                ((_Entity as IEddEntityStateMachineSupport).StateMachine).ParallelStatesChanged -= OnEntityParallelStatesChanged;
            }
            if (_Entity is IEddLabelProperty)
            {
                (_Entity as IEddLabelProperty).LabelChanged -= OnEntityLabelChanged;
            }
            if (_Entity is IEddEntityStatusProperty)
            {
                (_Entity as IEddEntityStatusProperty).EntityStatusChanged -= OnEntityStatusChanged;
            }
        }

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        protected internal override void OnRelatedTreeNodeChanged()
        {
            base.OnRelatedTreeNodeChanged();
            // Both checks are needed: the node can be set before the entity exists or after
            // disposal has cleared it.
            if (RelatedTreeNode != null && _Entity != null)
            {
                RelatedTreeNode.Label = GetEntityLabel();
                // The tree node stores the status as its integer enum value.
                RelatedTreeNode.State = (int)GetEntityStatus();
            }
        }

        /// <summary>
        /// Notifies all event subscribers that the StyleChanged event has
        /// occured.
        /// </summary>
        protected internal virtual void OnStyleChanged()
        {
            EventHandler handler = StyleChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private string GetEntityLabel()
        {
            // An entity without a label property yields an empty label instead of null.
            string label = String.Empty;
            if (_Entity is IEddLabelProperty)
            {
                label = (_Entity as IEddLabelProperty).Label;
            }
            return label;
        }

        private EddEntityStatus GetEntityStatus()
	    {
            // An entity without a status property reports Unknown.
            EddEntityStatus entityStatus = EddEntityStatus.Unknown;

            if (_Entity is IEddEntityStatusProperty)
            {
                entityStatus = (_Entity as IEddEntityStatusProperty).EntityStatus;
            }
            return entityStatus;
	    }

        [DesignByContractPreconditionAssertion]
        private void RequireValidMenuItem(IEddEntityMenuItem menuItem)
        {
            DbC.Require(this, IsValidEntityType(menuItem),"The 'menuItem' argument refers to an Entity that type is not supported.");
        }

		private void OnEntityLabelChanged(object sender, EventArgs e)
		{
			if (RelatedTreeNode != null)
			{
			    string newLabel = GetEntityLabel();
                // An ordinal, case-sensitive comparison, so the node is only written when the text
                // actually differs, which avoids needless tree updates.
                if (String.Compare(RelatedTreeNode.Label, newLabel, false, CultureInfo.InvariantCulture) != 0)
                {
                    RelatedTreeNode.Label = newLabel;
                }
			}
		}

		private void OnEntityStatusChanged(object sender, EventArgs e)
		{
            if (RelatedTreeNode != null)
            {
                int entityStatus = (int) GetEntityStatus();
                // Menu items are excluded, so their node State is not driven by entity status
                // events.
                if (!(this is EddManagedMenuItem))
                {
                    if (RelatedTreeNode.State != entityStatus)
                    {
                        RelatedTreeNode.State = entityStatus;
                    }
                }
            }
		}

        private void OnEntityParallelStatesChanged(object sender, EventArgs e)
        {
            GetStyleHelper().UpdateVisibility();
        }

        /// <summary>
        /// Replaces the menu item of this instance after validating it.
        /// </summary>
        /// <param name="value">The new menu item.</param>
        /// <exception cref="DesignByContractPreconditionException"/>
        private void UpdateMenuItem(IEddEntityMenuItem value)
        {
            DbC.RequireParameterNotNull(this, value);
            // Once the current menu item is bit-enumerated, any replacement must also be
            // bit-enumerated. Other kinds can be replaced by anything that passes SetMenuItem.
            DbC.Require(this, !(MenuItem is IEddBitEnumeratedMenuItem) || (value is IEddBitEnumeratedMenuItem),
                        "The 'value' argument must be an IEddBitEnumeratedMenuItem instance.");
            SetMenuItem(value);
        }
        
        /// <summary>
        /// Returns a string representation of this instance.
        /// </summary>
        /// <returns></returns>
        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.String.Concat(System.Object,System.Object)")]
        public override string ToString()
        {
            string entityName = _Entity == null ? null : _Entity.EntityName;
            return this.GetType() + "(" + entityName + ")";
        }
    }
}
