/*
 * Replaces the range list of every parameter whose node path equals the given one during a
 * telegram walk. Menus are only traversed and references are ignored. Dispose releases the stored
 * range list reference only.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Runtime.Serialization;

    [DataContractAttribute]
    internal class ParameterRangeUpdateVisitor : XmlVisitor
    {
        #region Private fields

        private string _NodePath;
        private RangeListT _Ranges;

        #endregion

        #region Constructor(s)

        public ParameterRangeUpdateVisitor(string nodePath, RangeListT ranges)
        {
            _NodePath = nodePath;
            _Ranges = ranges;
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
            // Matching is ordinal string equality, and every matching parameter receives the
            // stored range list.
            if (parameter.NodePath == _NodePath)
                parameter.RangeList = _Ranges;
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _Ranges = null;
            }
        }

        #endregion
    }

}
