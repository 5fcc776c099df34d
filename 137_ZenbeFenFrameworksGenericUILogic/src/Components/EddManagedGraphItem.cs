using System.Diagnostics.CodeAnalysis;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Represents a managed item instance for a graph.
	/// </summary>
	public class EddManagedGraphItem : EddManagedEntityItem, IEddManagedGraphItem
	{
		/// <summary>
		/// Initializes a new instance of the EddManagedGraphItem class.
		/// </summary>
		/// <param name="menuItem">A reference to the graph menu item.</param>
		/// <param name="parentItem">A reference to the parent of this item.</param>
        public EddManagedGraphItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem) : base(menuItem, parentItem)
		{
		}


		#region Methods

		/// <summary>
		/// Called from the constructor to create the entity to manage.
		/// </summary>
		/// <returns>A new instance of a data entity to be managed.</returns>
		[SuppressMessage("Microsoft.Design","CA1062:Validate arguments of public methods", Justification="This call is guaranteed to receive a non-null arg.")]
        protected sealed override IEddEntity CreateEntity()
		{
			// ParentItemInternal is a hard cast, so a parent that is not an EddManagedMenuItem
			// throws InvalidCastException here. This runs from the base constructor, so fields
			// declared in this class are not yet set.
			return new EddGraph(MenuItem.EntityRef, MenuItem.MenuQualifiers, ParentItemInternal.Entity);
		}

		/// <summary>
		/// Returns true if the specified EddEntityType is supported by the implemented 
		/// data managed item.
		/// </summary>
		/// <param name="menuItem">The EddEvent, EddVariable or any other data entity managed item.</param>
		/// <returns></returns>
		/// <exception cref="System.ArgumentNullException">
		/// The 'menuItem' argument is null.
		/// </exception>
		protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
		{
			DbC.RequireParameterNotNull(this, menuItem);
			return (menuItem.EntityRef.EntityType == EddEntityType.Graph);
		}

	    /// <summary>
		/// Called from the PresentationComponent base class constructor to create an 
		/// EddPresentationComponent instance associated with this IPresentationDataManagedItem instance.
		/// </summary>
		/// <returns>Returns an EddPresentationComponent instance.</returns>
		public sealed override IEddPresentationComponent CreatePresentation()
		{
			return new EddGraphPresentationComponent(this);
		}

		#endregion


		#region Properties

		/// <summary>
		/// Gets a reference to the cast parent item.
		/// </summary>
		protected EddManagedMenuItem ParentItemInternal
		{
			get
			{
				return (EddManagedMenuItem) ParentItem;
			}
		}

		/// <summary>
		/// Gets a reference to the contained entity instance.
		/// </summary>
		public EddGraph Entity
		{
			get
			{
				return GetEntity() as EddGraph;
			}
		}

		#endregion
	}
}
