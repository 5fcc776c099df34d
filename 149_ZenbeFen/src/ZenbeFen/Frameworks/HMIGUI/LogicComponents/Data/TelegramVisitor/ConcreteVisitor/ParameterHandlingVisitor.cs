/*
 * Walks a telegram's layout and menus and assigns the given HandlingT to every parameter and menu
 * reference whose NodePath equals the target path. Breaks and module items are left alone.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    internal class ParameterHandlingVisitor : XmlVisitor
    {
        private HandlingT _Handling;
        private string _NodePath;

        public ParameterHandlingVisitor(HandlingT handling, string nodePath)
            : base()
        {
            // A null handling is stored as is and written onto the matching items.
            _Handling = handling;
            _NodePath = nodePath;
        }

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

        public override void Visit(MenuReferenceT menuReference)
        {
            // Menu references are not descended into; only their own node path is compared.
            if (menuReference.NodePath == _NodePath)
            {
                menuReference.Handling = this._Handling;
            }
        }

        public override void Visit(ParameterT1 parameter)
        {
            // Plain string equality, so the path must match exactly, including case.
            if (parameter.NodePath == this._NodePath)
            {
                parameter.Handling = this._Handling;
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        #region ModuleImplementation

        public override void Visit(ModuleItemT moduleItem)
        {
        }

        #endregion ModuleImplementation

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
