/*
 * Walks the telegram's menu items and writes the given image string into the Value of every
 * parameter whose node path equals the requested one; menu references and breaks are left
 * unchanged.
 */
using FieldBusServer.FDI.Client;
using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    /// <summary>
    /// Visitor which sets the image value of the node specified by the nodepath
    /// </summary>
    internal class ImageUpdateVisitor : XmlVisitor
    {
        string _Value;

        string _NodePath;

        public ImageUpdateVisitor(string image, string nodePath)
        {
            this._Value = image;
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
            // Equals is called on the stored path, so the constructor's node path must not be
            // null; a parameter with a null path simply does not match.
            if (this._NodePath.Equals(parameter.NodePath))
            {
                // Every matching parameter receives the same string.
                parameter.Value = this._Value;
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
