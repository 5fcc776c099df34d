/*
 * Finds the node path of the wizard page that a page pointer value selects. The value, converted
 * to int, indexes the visited menu's items, and the path of the last menu reference in that item
 * is kept.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    internal class WizardPageNodePathRetriever : XmlVisitor
    {
        private object _PagePointerValue;

        public WizardPageNodePathRetriever(object pagePointerValue)
            : base()
        {
            WizardPageNodePath = string.Empty;
            _PagePointerValue = pagePointerValue;
        }

        public string WizardPageNodePath { get; private set; }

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
            if (menuT != null && menuT.ItemList != null)
            {
                // A null value converts to 0, while a non-numeric value or an index outside the
                // item list throws. With value 2 the third item is used.
                int menuTReferenceItem = System.Convert.ToInt32(this._PagePointerValue);
                if (menuT.ItemList[menuTReferenceItem].Item != null)
                {
                    foreach (object o in menuT.ItemList[menuTReferenceItem].Item)
                    {
                        // An item with no menu reference leaves WizardPageNodePath as it was,
                        // which is empty on a fresh instance.
                        if (o != null && o is MenuReferenceT)
                            WizardPageNodePath = (o as MenuReferenceT).NodePath;
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._PagePointerValue = null;
                WizardPageNodePath = null;
            }

            base.Dispose(disposing);
        }
    }
}
