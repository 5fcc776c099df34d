using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// Class based GUI component presenting the data of an EDD entity
	/// </summary>
	public abstract class EddEntityPresentationComponentBase : EddPresentationComponentBase, IEddEntityPresentationComponent
	{

		#region Constructors
		/// <summary>
		/// Creates a new component handling the data of a managed entity item
		/// </summary>
		protected EddEntityPresentationComponentBase(EddManagedEntityItem managedItem)
			: base(managedItem) { }

		/// <summary>
		/// This constructor only initialzes the basic entity reference in case
		/// this component is side-loaded
		/// </summary>
		internal EddEntityPresentationComponentBase() { }
		#endregion

		#region Component selection handling
		/// <summary>
		/// Called by a  component handler or divert control in case the currently selected dasta
		/// are switched externally
		/// </summary>
		public virtual bool SelectComponent(int selectedComponentId) { return false; }
		#endregion

		#region UI de-globalization
		/// <summary>
		/// Gets the globally unique name of this component's presenation element (UI control)
		/// </summary>
		protected override string GetPresentationElementQualifiedName(string presentationElementName)
		{
			// Fails fast when ManagedItem is null, because MenuItemInternal would then return null
			// and reading EntityRef below would throw a null reference instead of a contract
			// error.
			DbC.RequireMemberNotNull(this, ManagedItem);

			// Concatenate name, entity name and ID - ID expected to be always available
			return String.Format("{0}_{1}_{2}_{3}", presentationElementName,
				MenuItemInternal.EntityRef.EntityType,
				MenuItemInternal.EntityRef.EntityName,
				ManagedItem.ItemID);
		}
		#endregion

		/// <summary>
		/// Gets the menu/entity reference of this component's managed item - internal call to
		/// supersede base method which returns only the entity ref
		/// </summary>
		protected internal IEddEntityMenuItem MenuItemInternal
		{
			// Example: element "grid", entity type "Order", entity name "Sales" and item id 7 give
			// "grid_Order_Sales_7".
			get
			{
				// The cast assumes ManagedItem is always an EddManagedEntityItem; any other item
				// type throws InvalidCastException here. Returns null when no item is managed,
				// such as after the side-loading constructor.
				return (ManagedItem != null) ? ((EddManagedEntityItem)ManagedItem).MenuItem : null;
			}
		}
	}
}
