using System;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Managers control ChartManagedItem.
    /// </summary>
    public class EddManagedChartItem : EddManagedEntityItem, IEddManagedChartItem
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedChartItem"/> class.
        /// </summary>
        public EddManagedChartItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem) : 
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
            // The chart is created under the parent menu's entity, so the parent item must already
            // own its entity.
            return new EddChart(MenuItem.EntityRef, MenuItem.MenuQualifiers, ParentItemInternal.Entity);
        }

        /// <summary>
        /// All derived classes must override this method and check the corresponding
        /// IEddEntityMenuItem object. See base class for full documentation.
        /// </summary>
        protected override sealed Boolean IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            DbC.RequireParameterNotNull(this, menuItem);
            // Only chart references are accepted; any other entity type is rejected by the base
            // class.
            return (menuItem.EntityRef.EntityType == EddEntityType.Chart);
        }

        /// <summary>
        /// All derived classes must override this method and create their GUI depended presentation
        /// object. See base class for full documentation.
        /// </summary>
        public override sealed IEddPresentationComponent CreatePresentation()
        {
            return new EddChartPresentationComponent(this);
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
        /// Gets the chart.
        /// </summary>
        /// <value>The chart.</value>
        public EddChart Entity
        {
            get
            {
                // Returns null when the base entity is not a chart instead of throwing.
                return GetEntity() as EddChart;
            }
        }
        #endregion

    }
}
