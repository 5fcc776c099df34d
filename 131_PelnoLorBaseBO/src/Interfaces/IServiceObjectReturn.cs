using System;

using PelnoLor.Base.BO.ServiceObjects;

namespace PelnoLor.Base.BO.Interfaces
{
    /// <summary>
    /// Interface zum "Zurückgeben" von Service-Objekten.
    /// Alle Service-Ausführer müssen vom Interface IServiceObjectReturn ableiten.
    /// Zur Verwendung muss das Interface an der BrinoLinHelperBusinessObject-Fabrikklasse
    /// registriert werden.
    /// </summary>
    public interface IServiceObjectReturn : IDisposable
    {
        /// <summary>
        /// Diese Methode soll bei Antwort oder Fehlermeldung eines Services, den das Gerätemodul 
        /// selbst an die Datenmodellzugriffsschicht gestellt hat (Polling, ReportByException) 
        /// aufgerufen werden.
        /// Je nachdem ob der Service erfolgreich war, oder ein Fehler aufgetreten ist wird eine 
        /// andere Routine im Gerätemodul aufgerufen.
        /// </summary>
        /// <param name="serviceObject">Ergebniss des Service-Objekt-Auftrages.</param>
        void Return(ServiceObject serviceObject);
    }
}
