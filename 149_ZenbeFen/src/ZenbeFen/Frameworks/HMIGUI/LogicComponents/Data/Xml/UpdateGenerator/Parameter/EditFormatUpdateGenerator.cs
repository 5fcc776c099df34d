/*
 * Produces edit-format updates for a ParameterItem, either as a complete message string or as a
 * bare XML element.
 */
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    class EditFormatUpdateGenerator : UpdateGeneratorBase
    {
        public EditFormatUpdateGenerator(BaseDataItem origin) : base(origin)
        {
        }

        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new EditFormatUpdateGenerator(_UseThis)
            {
                ParentMenu = containingMenu
            };

        }
        public override string Generate(bool header, string currentMenu)
        {
            TelegramTypeT type = TelegramTypeT.ParameterUpdate;
            ParameterItem value = _UseThis as ParameterItem;

            // The full message carries the node path and ParentMenu, which is set by Clone,
            // together with the edit format, always with type ParameterUpdate.
            return _UseThis.UiMessageGenerator.CreateEditFormatUpdateMessage(_UseThis.NodePath, ParentMenu, value.EditFormat, type, value.MenuType);
        }

        public override System.Collections.Generic.List<System.Xml.Linq.XElement> GenerateElements(bool header, string currentMenu)
        {
            ParameterItem parameter = _UseThis as ParameterItem;
            // The element holds only the edit format, without node path, menu or telegram type.
            // The caller must place it in a message that supplies these.
            System.Xml.Linq.XElement xml = _UseThis.UiMessageGenerator.CreateEditFormatUpdateElement(parameter.EditFormat);
            return new List<System.Xml.Linq.XElement>() { xml };
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
