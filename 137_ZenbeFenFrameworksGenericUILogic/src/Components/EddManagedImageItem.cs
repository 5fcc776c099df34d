using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes.MenuItems;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Represents a managed item instance for a image.
	/// </summary>
	public class EddManagedImageItem : EddManagedEntityItem, IEddManagedImageItem
	{
		/// <summary>
		/// Initializes a new instance of the EddManagedImageItem class.
		/// </summary>
		/// <param name="menuItem">A reference to the image menu item.</param>
		/// <param name="parentItem">A reference to the parent of this item.</param>
        public EddManagedImageItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem) : base(menuItem, parentItem)
		{
		}

		/// <summary>
		/// Gets the EddImageMenuItem this instance was created from.
		/// </summary>
		// Hide for designer.
		[Browsable(false)]
		protected internal new IEddImageMenuItem MenuItem
		{
			get
			{
				// Yields null if the menu item is not an IEddImageMenuItem. CreateEntity then
				// fails when it reads DisplayOptions.
				return base.MenuItem as IEddImageMenuItem;
			}
		}

		#region Methods

		/// <summary>
		/// Called from the constructor to create the entity to manage.
		/// </summary>
		/// <returns>A new instance of a data entity to be managed.</returns>
		[SuppressMessage("Microsoft.Design","CA1062:Validate arguments of public methods", Justification="This call is guaranteed to receive a non-null arg.")]
        protected sealed override IEddEntity CreateEntity()
		{
			// Casts back to IEddEntityMenuItem to reach EntityRef and MenuQualifiers, because this
			// MenuItem hides the base property with the image-specific type.
			return new EddImage(MenuItem.EntityRef, MenuItem.MenuQualifiers, ParentItemInternal.Entity, MenuItem.DisplayOptions);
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
			return (menuItem.EntityRef.EntityType == EddEntityType.Image);
		}

	    /// <summary>
		/// Called from the PresentationComponent base class constructor to create an 
		/// EddPresentationComponent instance associated with this IPresentationDataManagedItem instance.
		/// </summary>
		/// <returns>Returns an EddPresentationComponent instance.</returns>
		public sealed override IEddPresentationComponent CreatePresentation()
		{
			return new EddImagePresentationComponent(this);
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
		public EddImage Entity
		{
			get
			{
				return GetEntity() as EddImage;
			}
		}

		#endregion
	}
}
