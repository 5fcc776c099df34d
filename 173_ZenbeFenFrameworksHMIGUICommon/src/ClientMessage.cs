using System;

namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    ///     Clientseitig eingehende Botschaft.
    /// </summary>
    public class ClientMessage
    {
        #region Properties
        /// <summary>
        ///     Auslösedatum der Botschaft.
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        ///     Nachricht.
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        ///     Telegramm-Typ.
        /// </summary>
        public string TelegramType { get; set; }
        #endregion
    }
}
