/*
 * Records the NodePath of the menu met while walking a telegram's layout, without looking into the
 * menu's items. With several menus the last one visited wins, and with none the path stays empty.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    internal class WizardNodePathRetriever : XmlVisitor
    {
        public WizardNodePathRetriever()
            : base()
        {
            NodePath = string.Empty;
        }

        public string NodePath { get; private set; }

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
            NodePath = menuT.NodePath;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
