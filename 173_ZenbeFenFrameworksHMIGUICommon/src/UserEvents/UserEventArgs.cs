using System;

namespace ZenbeFen.Frameworks.HMIGUI.Common.UserEvents
{
    /// <summary>
    ///     Klasse, die von EventArgs ableitet und die Informationen enthält, die ein UserEvent benötigt.
    /// </summary>
    public class UserEventArgs : EventArgs
    {
        #region Attributes
        /// <summary>
        ///     Die Daten im UserEvent.
        /// </summary>
        private readonly string _Data = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        ///     Einzigst zulässiger Konstruktor zur Instanzierung.
        /// </summary>
        /// <param name="data">UserEvent Daten</param>
        public UserEventArgs(string data)
        {
            // A null argument replaces the empty-string initializer, so Data can return null;
            // nothing here checks the value.
            _Data = data;
        }
        #endregion

        #region Properties
        /// <summary>
        ///     Daten (siehe _Data)
        /// </summary>
        public string Data
        {
            // Data has no setter and _Data is readonly, so the value passed to the constructor
            // never changes afterwards.
            get { return _Data; }
        }
        #endregion
    }
}
