using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.EddCustomStyle;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// This is a helper class that is used by the EddManagedEntityItem class
    /// to reduce duplication of code.
    /// </summary>
    [DesignByContractInvariantAssertion]
    public class EddManagedEntityItemStyleHelper : EddManagedItemStyleHelper
    {
        /// <summary>
        /// Constructs an EddManagedEntityItemStyleHelper.
        /// </summary>
        /// <param name="item"></param>
        /// <exception cref="System.ArgumentNullException">
        /// The 'item' argument is null.
        /// </exception>
        public EddManagedEntityItemStyleHelper(EddManagedEntityItem item)
            : base(item)
        {
        }

        /// <summary>
        /// Gets the managed entity item this helper belongs to.
        /// </summary>
        [DesignByContractPostconditionAssertion]
        [DesignByContractPropertyAssertion]
        public EddManagedEntityItem Item
        {
            get { return base.Item as EddManagedEntityItem; }
        }

        /// <summary>
        /// The actual implementation of the Update method.  Derived classes should override this method
        /// to update the specific item.
        /// </summary>
        /// <param name="styleChanged"></param>
        /// <param name="itemVisible"></param>
        /// <param name="itemVisibleInNavTree"></param>
        /// <param name="styleChangeDetected"></param>
        /// <param name="stylePageChanged"></param>
        protected override void Update(bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree,
                                       out bool styleChangeDetected, out bool stylePageChanged)
        {
            // All outputs start false, so an item with no entity (for example after disposal) is
            // reported invisible. The two style flags are never set to true here.
            itemVisibleInNavTree = false;
            itemVisible = false;
            styleChangeDetected = false;
            stylePageChanged = false;
            IEddEntity entity = Item.GetEntity();
            if (entity != null)
            {
                if (entity is IEddEntityStateMachineSupport)
                {
                    IEddEntityParallelStates parallelStates = (entity as IEddEntityStateMachineSupport).StateMachine.ParallelStates;
                    // State-machine entities take visibility only from their parallel states, and
                    // both Visible and Valid must hold. Menu qualifiers are ignored in this case.
                    itemVisible = parallelStates.Visible && parallelStates.Valid;
                }
                else
                {
                    // Hidden when the NoLevelMenu bit is set among the qualifiers, whatever other
                    // bits are present.
                    itemVisible = !(((int)(Item.MenuItem.MenuQualifiers) & (int)EddMenuItemQualifiers.NoLevelMenu) == (int)EddMenuItemQualifiers.NoLevelMenu);
                    if (entity is IEddValidityProperty)
                    {
                        // Validity can only hide an item that the qualifiers left visible. It
                        // never shows one.
                        itemVisible = itemVisible && (entity as IEddValidityProperty).Validity;
                    }
                }
            }
        }
    }
}
