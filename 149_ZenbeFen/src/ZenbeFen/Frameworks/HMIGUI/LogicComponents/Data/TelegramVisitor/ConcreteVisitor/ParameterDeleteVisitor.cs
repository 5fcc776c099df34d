/*
 * Removes matching elements from all menu item lists of a telegram by node path and remembers the
 * removed ones. GetDeletedItem returns the first of them after the walk.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Linq;

    public class ParameterDeleteVisitor : XmlVisitor
    {
        #region Private Members

        private string _NodePath;
        /// <summary>
        /// Null until a list with a non-null item array is visited. After that, it holds the
        /// removed elements in visiting order.
        /// </summary>
        private object[] _Itemlist;

        #endregion

        #region Constructor(s)

        public ParameterDeleteVisitor(string nodePath)
        {
            _NodePath = nodePath;
        }

        #endregion

        #region Public Methods

        public override void Visit(HMI20Telegram telegram)
        {
            VisitTelegramItems(telegram);
        }

        public override void Visit(UidLayoutInformation layoutInformation)
        {
            VisitLayoutInformationItems(layoutInformation);
        }

        public override void Visit(MenuT1 menuT)
        {
            VisitMenuTItems(menuT);
        }

        protected override void VisitListItems(MenuTItem[] itemlist, MenuReferenceT menuItemToSkip)
        {
            if (itemlist != null)
            {
                foreach (MenuTItem items in itemlist)
                {
                    if (items != null)
                    {
                        if (items.Item != null)
                        {
                            // The kept set collects matches from every non-null list visited.
                            // Items that are not UiElementSizeableT are never removed.
                            _Itemlist = (_Itemlist ?? new object[0]).Concat(items.Item.Where(val => val is UiElementSizeableT && ((UiElementSizeableT)val).NodePath == _NodePath)).ToArray();
                            // Runs after the collection above because it replaces items.Item;
                            // reversing the order would lose the removed elements.
                            items.Item = items.Item.Where(val => !(val is UiElementSizeableT) || ((UiElementSizeableT)val).NodePath != _NodePath).ToArray();
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns null when the walk matched nothing. If no item array was visited at all, the
        /// stored set is still null and FirstOrDefault throws.
        /// </summary>
        public object GetDeletedItem()
        {
            return _Itemlist.FirstOrDefault();
        }
        #endregion
    }

}
