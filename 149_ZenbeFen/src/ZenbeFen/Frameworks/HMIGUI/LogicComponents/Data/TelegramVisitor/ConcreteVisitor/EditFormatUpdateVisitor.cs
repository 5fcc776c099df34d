using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Visitor class which sets the edit format of a parameter element.
    /// </summary>
    internal class EditFormatUpdateVisitor : XmlVisitor
    {
        string _EditFormat;

        string _NodePath;

        /// <summary>
        /// Constructor of the class EditFormatUpdateVisitor
        /// </summary>
        /// <param name="nodePath">NodePath of which to set the edit format</param>
        /// <param name="editFormat">The edit format string</param>
        public EditFormatUpdateVisitor(string nodePath, string editFormat)
        {
            this._EditFormat = editFormat;
            this._NodePath = nodePath;
        }

        /// <summary>
        /// Visit telegram and its items
        /// </summary>
        /// <param name="telegram">Telegram to travel</param>
        public override void Visit(HMI20Telegram telegram)
        {
            this.VisitTelegramItems(telegram);
        }

        /// <summary>
        /// Visit the layout information and its menu items
        /// </summary>
        /// <param name="layoutInformation">Layout information to edit</param>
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

        /// <summary>
        /// Visit parameter and set edit format
        /// </summary>
        /// <param name="parameter">parameter to travel</param>
        public override void Visit(ParameterT1 parameter)
        {
            // Every parameter with this path is updated, so repeated entries all receive the
            // format.
            if (parameter.NodePath == this._NodePath)
            {
                parameter.EditFormat = this._EditFormat;
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        {
        }

        public override void Visit(RowBreakT rowBreak)
        {
        }

        public override void Visit(ModuleItemT moduleItem)
        { }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
