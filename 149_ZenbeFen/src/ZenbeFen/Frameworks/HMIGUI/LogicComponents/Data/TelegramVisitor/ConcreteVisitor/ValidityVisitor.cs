/*
 * Sets the visibility of every menu, menu reference or parameter whose node path equals the given
 * one during a telegram walk. Menus whose path is listed in hidden are not descended into, so
 * nothing inside them changes, although such a menu itself can still be updated.
 */
using FieldBusServer.FDI.Client;
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContractAttribute]
    internal class ValidityVisitor : XmlVisitor
    {
        #region Private fields

        private bool _Visibility;
        private string _NodePath;
        /// <summary>
        /// Must not be null while walking, since every visited MenuT1 is checked against it.
        /// </summary>
        private List<string> _Hidden;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Initializes a new instance of the <see cref="ValidityVisitor" /> class.
        /// </summary>
        /// <param name="visibility">The visibility.</param>
        /// <param name="nodePath">The node path.</param>
        /// <param name="hidden">List of Menues to skip</param>
        public ValidityVisitor(bool visibility, string nodePath, List<string> hidden)
        {
            _Visibility = visibility;
            _NodePath = nodePath;
            _Hidden = hidden;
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
            if (menuT.NodePath == _NodePath)
            {
                menuT.Visibility = _Visibility;
            }
            // The skip check follows the update, so a matching menu in the hidden list still gets
            // its visibility set.
            if(!_Hidden.Contains(menuT.NodePath))
                VisitMenuTItems(menuT);
        }

        public override void Visit(MenuReferenceT menuReference)
        {
            if (menuReference.NodePath == _NodePath)
            {
                menuReference.Visibility = _Visibility;
            }
        }

        public override void Visit(ParameterT1 parameter)
        {
            if (parameter.NodePath == _NodePath)
            {
                parameter.Visibility = _Visibility;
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
            if(disposing)
            {
                // Only the reference is dropped; the caller's list is not cleared.
                _Hidden = null;
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
