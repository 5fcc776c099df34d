using System;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog
{
    /// <summary>
    /// Mit dieser Klasse ist es möglich, auf die aktuelle Modul-Version zuzugreifen. Wird dabei auf die
    /// Konstante ModuleVersion verwiesen, wird automatisch die aktuelle Modulversion herausgegeben.
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// Const values are copied into referencing code at compile time, so callers need
        /// rebuilding after changes.
        /// </summary>
        internal const string ModuleVersion = "1.4.1.1800";
    }
}
