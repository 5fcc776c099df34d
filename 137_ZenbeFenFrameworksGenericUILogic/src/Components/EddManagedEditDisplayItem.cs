using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Managers control EditDisplayManagedItem.
    /// </summary>
    public class EddManagedEditDisplayItem : EddManagedEntityItem, IEddManagedEditDisplayItem
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedEditDisplayItem"/> class.
        /// </summary>
        public EddManagedEditDisplayItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem) : 
            base(menuItem, parentItem)
        {
        }
        #endregion

        #region Overrides of Inherited Public Methods
        /// <summary>
        /// All derived classes must override this method and return the corresponding
        /// EDD entity object. See base class for full documentation.
        /// </summary>
        protected override sealed IEddEntity CreateEntity()
        {
            // The edit display is created under the parent menu's entity, so the parent item must
            // already own its entity.
            return new EddEditDisplay(MenuItem.EntityRef, MenuItem.MenuQualifiers, ParentItemInternal.Entity);
        }

        /// <summary>
        /// All derived classes must override this method and check the corresponding
        /// IEddEntityMenuItem object. See base class for full documentation.
        /// </summary>
        protected override sealed Boolean IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            DbC.RequireParameterNotNull(this, menuItem);
            // Only edit display references are accepted; any other entity type is rejected by the
            // base class.
            return (menuItem.EntityRef.EntityType == EddEntityType.EditDisplay);
        }

        /// <summary>
        /// All derived classes must override this method and create their GUI depended presentation
        /// object. See base class for full documentation.
        /// </summary>
        public override sealed IEddPresentationComponent CreatePresentation()
        {
            return new EddEditDisplayPresentationComponent(this);
        }
        #endregion

        #region Privates

        /// <summary>
        /// Gets the parent item intern.
        /// </summary>
        /// <value>The parent item intern.</value>
        protected EddManagedMenuItem ParentItemInternal
        {
            get
            {
                // The constructor only accepts an EddManagedMenuItem parent, so this cast holds
                // for items built through it.
                return (EddManagedMenuItem)ParentItem;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the EditDisplay.
        /// </summary>
        /// <value>The EditDisplay.</value>
        public EddEditDisplay Entity
        {
            get
            {
                // Returns null when the base entity is not an edit display instead of throwing.
                return GetEntity() as EddEditDisplay;
            }
        }
        #endregion
    }
}
