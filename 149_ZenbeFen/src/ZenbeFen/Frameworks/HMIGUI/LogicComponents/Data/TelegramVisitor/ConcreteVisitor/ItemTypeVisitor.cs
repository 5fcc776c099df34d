/*
 * Walks the telegram's menu items and sets the item type of every menu reference and every
 * parameter whose node path equals the given one to Button or SecondaryButton. This lets either
 * kind of entry be marked as primary or secondary.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// The item type visitor.
    /// </summary>
    internal class ItemTypeVisitor : XmlVisitor
    {
        /// <summary>
        /// The node path
        /// </summary>
        private readonly string nodePath;

        /// <summary>
        /// The item type of the item.
        /// </summary>
        private ItemTypeT itemType;

        #region Constructors and Destructors

        /// <summary>
        /// Example: isPrimary true gives Button, false gives SecondaryButton; the choice is fixed
        /// for the visitor's lifetime.
        /// </summary>
        public ItemTypeVisitor(bool isPrimary, string nodePath)
        {
            this.itemType = isPrimary ? ItemTypeT.Button : ItemTypeT.SecondaryButton;
            this.nodePath = nodePath;
        }
        #endregion

        public override void Visit(HMI20Telegram telegram)
        {
            this.VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            this.VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            this.VisitMenuTItems(menuT);
        }

        public override void Visit(MenuReferenceT menuReference)
        {
            // Menu references are matched as well as parameters, unlike most visitors here, which
            // ignore them.
            if (menuReference.NodePath == this.nodePath)
            {
                menuReference.ItemType = this.itemType;
            }
        }

        public override void Visit(ParameterT1 parameter)
        {
            if (parameter.NodePath == this.nodePath)
            {
                parameter.ItemType = this.itemType;
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        /// <summary>
        /// Module items have nothing to mark and are ignored.
        /// </summary>
        public override void Visit(ModuleItemT moduleItem)
        { }

    }
}
