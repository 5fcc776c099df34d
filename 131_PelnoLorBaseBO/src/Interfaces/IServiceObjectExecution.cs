using System;

using PelnoLor.Base.BO.ServiceObjects;

namespace PelnoLor.Base.BO.Interfaces
{
    /// <summary>
    /// Interface zum Ausführen von Service-Objekten.
    /// Alle Service-Ausführer müssen vom Interface IServiceObjectExecution ableiten.
    /// Die Abfrage der implementierenden Klasse erfolgt über die Fabrikklasse BrinoLinHelper. 
    /// Die Abwicklungen der Polling- und ReportByException-Aufträge erfolgt im 
    /// Basis-Gerätemodul über ein Helferobjekt.
    /// </summary>
    public interface IServiceObjectExecution : IDisposable
    {
        /// <summary>
        /// Führt das übergebene Service-Objekt aus. Das Service-Objekt wird in 
        /// die Warteschlange aufgenommen und nach und nach abgearbeitet.
        /// Vor dem Einstellen wird geprüft ob das Service-Objekt valide ist.
        /// </summary>
        /// <param name="serviceObject">Service-Objekt, das noch ausgeführt werden soll.</param>
        void Execute(ServiceObject serviceObject);
    }
}
