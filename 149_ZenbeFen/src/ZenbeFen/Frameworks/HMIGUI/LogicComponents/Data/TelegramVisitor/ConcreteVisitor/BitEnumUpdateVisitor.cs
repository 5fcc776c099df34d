/*
 * Walks the telegram's menu items and, for each parameter whose node path matches and whose UI
 * template currently holds a bit enumeration list, assigns the list given to the constructor to
 * that template slot. Parameters with any other template kind keep theirs, so this visitor never
 * turns a different template into a bit enumeration.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Visitor which sets the bit enumeration list of the node specified by the nodepath
    /// </summary>
    internal class BitEnumUpdateVisitor : XmlVisitor
    {
        private BitEnumerationItemListT _bitEnumList;
        private string _NodePath;

        public BitEnumUpdateVisitor(BitEnumerationItemListT bitEnumList, string nodePath)
        {
            this._bitEnumList = bitEnumList;
            this._NodePath = nodePath;
        }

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
        }

        public override void Visit(ParameterT1 parameter)
        {
            // The type check limits the replacement to parameters that already show a bit
            // enumeration.
            if (parameter.NodePath == this._NodePath && parameter.UITemplate.Item is BitEnumerationItemListT)
            {
                parameter.UITemplate.Item = this._bitEnumList;
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Drops the visitor's reference on explicit disposal; the telegram keeps whatever
                // was assigned to it.
                this._bitEnumList = null;
            }

            base.Dispose(disposing);
        }
    }
}
