/*
 * Walks a telegram from its layout information down through menu items. For every parameter whose
 * node path matches, and only when the given base value is a StringPasswordEDDVariable, it
 * switches that parameter's string template to password input. The caller reads Password
 * afterwards to learn whether any template was changed; menu references and breaks are left
 * untouched.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Visitor which marks the string template of the node specified by the nodepath as password
    /// </summary>
    internal class BaseAttributeVisitor : XmlVisitor
    {
        /// <summary>
        /// Only its runtime type is consulted; the value itself is never read.
        /// </summary>
        private object _Base;
        private string _NodePath;

        /// <summary>
        /// Stays false unless a matching parameter with a StringTemplateT item was found.
        /// </summary>
        public bool Password { get; private set; }

        public BaseAttributeVisitor(object baseValue, string nodePath)
        {
            this._Base = baseValue;
            this._NodePath = nodePath;
            this.Password = false;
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
            // Both conditions must hold; with any other base type, no parameter is changed even
            // when its path matches.
            if (parameter.NodePath == this._NodePath && this._Base is BrinoLin.Extension.EDDDataTypes.EDDDataTypes.StringPasswordEDDVariable)
            {
                if (parameter.UITemplate != null)
                {
                    // Other template kinds, such as enumerations, are skipped without setting
                    // Password.
                    var stringTemplate = parameter.UITemplate.Item as StringTemplateT;
                    if (stringTemplate != null)
                    {
                        stringTemplate.DataType = StringDataT.PASSWORD;
                        this.Password = true;
                    }                    
                }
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
            base.Dispose(disposing);
        }
    }
}
