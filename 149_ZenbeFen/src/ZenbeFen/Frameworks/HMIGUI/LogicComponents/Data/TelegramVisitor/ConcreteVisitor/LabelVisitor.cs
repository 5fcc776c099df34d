/*
 * Renames the telegram elements whose node path matches the given one: while walking the telegram,
 * it sets Label on every menu, menu reference or parameter with that exact path. Matching menus
 * still have their children walked, so nested elements with the same path are renamed too. Breaks
 * and module items are left untouched.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Runtime.Serialization;

    [DataContractAttribute]
    internal class LabelVisitor : XmlVisitor
    {
        #region Private fields

        private string _Label;
        private string _NodePath;

        #endregion

        #region Constructor(s)

        public LabelVisitor(string label, string nodePath)
        {
            _Label = label;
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
            // Comparison is ordinal string equality, so paths that differ only in case do not
            // match.
            if (menuT.NodePath == _NodePath)
                menuT.Label = _Label;

            VisitMenuTItems(menuT);
        }

        public override void Visit(MenuReferenceT menuReference)
        {
            if (menuReference.NodePath == _NodePath)
                menuReference.Label = _Label;
        }

        public override void Visit(ParameterT1 parameter)
        {
            if (parameter.NodePath == _NodePath)
                parameter.Label = _Label;
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        public override void Visit(ModuleItemT moduleItem)
        { }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}
