/*
 * Sets the regex format on every parameter whose node path equals the given one while a telegram
 * is walked. The constructor takes the node path first and the format second.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Runtime.Serialization;

    [DataContractAttribute]
    internal class RegexFormatUpdateVisitor : XmlVisitor
    {
        #region Private fields

        private string _RegexFormat;
        private string _NodePath;

        #endregion

        #region Constructor(s)

        public RegexFormatUpdateVisitor(string nodePath, string regexFormat)
        {
            _RegexFormat = regexFormat;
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

        public override void Visit(MenuReferenceT menuReference)
        { }

        public override void Visit(ParameterT1 parameter)
        {
            // Matching is exact and ordinal; a null format passed in is written as is.
            if (parameter.NodePath == _NodePath)
                parameter.RegexFormat = _RegexFormat;
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion
    }
}
