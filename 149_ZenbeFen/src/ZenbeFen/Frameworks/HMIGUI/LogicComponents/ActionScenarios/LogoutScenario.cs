/*
 * Logout scenario that inherits all menu-click behaviour unchanged; its constructors only forward
 * to MenuClickScenario and write a line to the console.
 */
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using System;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.ActionScenarios
{
    class LogoutScenario : ActionScenarios.MenuClickScenario
    {
        #region Constructors ................................................................
        /// <summary>
        /// Root instance: prints the incoming reference, then relies entirely on the setup done by
        /// the base constructor.
        /// </summary>
        public LogoutScenario(DataModelAccess dataModel, string reference, ISomething2Fdi convertToTelegram, TelegramTypeT telegramType = TelegramTypeT.Configuration)
            : base(dataModel, reference, convertToTelegram, telegramType)
        {
            Console.WriteLine(reference);
        }

        /// <summary>
        /// Clone constructor: takes over root's state through the base and prints a fixed marker,
        /// without touching navigation, status or layout state itself.
        /// </summary>
        public LogoutScenario(MenuClickScenario root, GenericCommandT data)
            : base(root, data)
        {
            Console.WriteLine("LogoutScenario");
        }

        #endregion Constructors .............................................................

        #region IActionScenario/ScenarioBase implementation .....................................
        /// <summary>
        /// Each Clone builds a new LogoutScenario from this instance through the clone constructor,
        /// passing the command data on to the base.
        /// </summary>
        public override ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces.IActionScenario Clone(GenericCommandT data)
        {
            return new LogoutScenario(this, data);
        }

        #endregion IActionScenario/ScenarioBase implementation ..................................
    }
}
