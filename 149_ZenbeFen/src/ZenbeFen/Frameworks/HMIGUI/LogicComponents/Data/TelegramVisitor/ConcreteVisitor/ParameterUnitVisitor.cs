/*
 * Walks a telegram's layout and menus and writes the given unit text onto every parameter whose
 * NodePath exactly equals the target path. Menu references, breaks and module items are left
 * unchanged.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    internal class ParameterUnitVisitor : XmlVisitor
    {
        #region Members

        private string _Unit;
        private string _NodePath;

        #endregion Members
        #region Constructor

        public ParameterUnitVisitor(string unit, string nodePath)
            : base()
        {
            this._Unit = unit;
            this._NodePath = nodePath;
        }

        #endregion Constructor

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
        }

        public override void Visit(ParameterT1 parameter)
        {
            // Every matching parameter is overwritten, so a path listed under several menus gets
            // the unit everywhere; no match leaves the telegram as it was.
            if (parameter.NodePath == this._NodePath)
            {
                parameter.Unit = this._Unit;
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

        #endregion 
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
