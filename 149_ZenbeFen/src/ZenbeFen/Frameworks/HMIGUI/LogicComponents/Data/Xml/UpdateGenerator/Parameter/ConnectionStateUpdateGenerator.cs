/*
 * Sends the connection state of a ParameterItem to the HMI. It turns the item's UI value into a
 * yes/no flag for a ParameterUpdateHeaderStandard message.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.UpdateGenerator.Parameter
{
    class ConnectionStateUpdateGenerator : UpdateGeneratorBase
    {
        public ConnectionStateUpdateGenerator(BaseDataItem origin) : base(origin)
        {
        }

        public override UpdateGeneratorBase Clone(string containingMenu)
        {
            return new ConnectionStateUpdateGenerator(_UseThis)
            {
                ParentMenu = containingMenu
            };

        }
        public override string Generate(bool header, string currentMenu)
        {
            ParameterItem value = _UseThis as ParameterItem;
            TelegramTypeT type = TelegramTypeT.ParameterUpdateHeaderStandard;
            object val = value.GetValueForUserInterface();
            // The flag is true only when the value equals EConnectionState value 6. The unboxing
            // cast throws InvalidCastException unless the value is boxed as EConnectionState or
            // its underlying type; the header argument is ignored.
            return _UseThis.UiMessageGenerator.CreateConnectionUpdateMessage(_UseThis.NodePath,
               (EConnectionState)val == (EConnectionState)6, type, value.MenuType);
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
