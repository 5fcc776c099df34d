/*
 * Walks a telegram and assigns the given method list to every parameter whose node path equals the
 * given one, leaving menus, references and breaks untouched. Dispose drops the stored list
 * reference without touching parameters that already received it.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Runtime.Serialization;

    [DataContractAttribute]
    internal class ParameterMethodUpdateVisitor : XmlVisitor
    {
        #region Private fields

        private string _NodePath;
        private MethodListT _Methods;

        #endregion

        #region Constructor(s)

        public ParameterMethodUpdateVisitor(string nodePath, MethodListT methods)
        {
            _NodePath = nodePath;
            _Methods = methods;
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

        public override void Visit(MenuReferenceT menuReference)
        { }

        public override void Visit(ParameterT1 parameter)
        {
            // Exact ordinal comparison; a null node path matches only a null target.
            if (parameter.NodePath == _NodePath)
                parameter.MethodList = _Methods;
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        public override void Visit(ModuleItemT moduleItem)
        { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Methods = null;
            }
        }

        #endregion
    }
}
