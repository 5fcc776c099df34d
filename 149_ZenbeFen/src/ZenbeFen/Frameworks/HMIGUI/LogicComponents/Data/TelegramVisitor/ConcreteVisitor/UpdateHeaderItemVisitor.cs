/*
 * Copies current header values into the telegram's parameters. The constructor indexes the given
 * parameter items by node path. The walk then updates each parameter whose node path is a key,
 * taking value, label, unit, visibility and icon from its item. Menus are traversed, while
 * references, breaks and module items are ignored.
 */
using FieldBusServer.FDI.Client;
using System.Collections.Generic;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

    public class UpdateHeaderItemVisitor : XmlVisitor
    {
        #region Private fields

        private Dictionary<string, ParameterItem> _UpdateItems;

        #endregion

        #region Constructor(s)

        public UpdateHeaderItemVisitor(List<ParameterItem> headerParameterItems)
        {
            // Dictionary.Add throws on a duplicate or null NodePath, so every header item needs a
            // distinct, non-null path.
            _UpdateItems = new Dictionary<string, ParameterItem>();
            foreach (var item in headerParameterItems)
            {
                _UpdateItems.Add(item.NodePath, item);
            }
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
            // A parameter with a null node path makes ContainsKey throw.
            if (_UpdateItems.ContainsKey(parameter.NodePath))
            {
                var item = _UpdateItems[parameter.NodePath];
                // Without a current value the telegram keeps its old value, but label, unit,
                // visibility and icon are still overwritten.
                if (item.CurrentValue != null)
                {
                    parameter.Value = item.GetValueForHeader();
                }
                parameter.Label = item.GetLabel();
                parameter.Unit = item.Unit;
                parameter.Visibility = item.Visibility;
                parameter.Icon = item.GetIcon();
            }
        }

        public override void Visit(ColumnBreakT columnBreak)
        { }

        public override void Visit(RowBreakT rowBreak)
        { }

        public override void Visit(ModuleItemT moduleItem)
        { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _UpdateItems != null)
            {
                _UpdateItems.Clear();
                _UpdateItems = null;
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
