/*
 * Produces the wizard breadcrumb update message for a WizardBreadcrumbItem, delegating to the
 * item's UiMessageGenerator with its chapters.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.WizardItems;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator
{
    class BreadcrumbUpdateGenerator : UpdateGeneratorBase
    {
        public BreadcrumbUpdateGenerator(BaseDataItem origin) : base(origin)
        {
        }

        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new BreadcrumbUpdateGenerator(_UseThis)
            {
                ParentMenu = containingMenu
            };

        }

        public override string Generate(bool header, string currentMenu)
        {
            WizardBreadcrumbItem menu = _UseThis as WizardBreadcrumbItem;
            // The origin must be a WizardBreadcrumbItem; otherwise the as-cast yields null and
            // reading WizardChapters throws. GenerateElements is not supported, so callers must
            // use Generate.
            return _UseThis.UiMessageGenerator.CreateWizardBreadcrumbMessage(menu.WizardChapters);
        }

        public override System.Collections.Generic.List<System.Xml.Linq.XElement> GenerateElements(bool header, string currentMenu)
        {
            throw new NotSupportedException();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
