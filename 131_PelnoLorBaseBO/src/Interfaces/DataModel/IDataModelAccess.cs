using System;

using PelnoLor.Base.BO.DataModel.Callback;

namespace PelnoLor.Base.BO.Interfaces.DataModel
{
    /// <summary>
    /// Interface für den synchronen bzw. asynchronen Zugriff auf die Datenmodellschicht.
    /// </summary>
    public interface IDataModelAccess
    {
        /// <summary>
        /// Methode für asynchronen Lesezugriff auf die Datenhaltungsschicht.
        /// Es können mehrere Datenwerte mit einem Auftrag (EHServiceResultArgs (responseCallback))
        /// gelesen werden. Ist der Parameter online auf True gesetzt und die zu lesenden Werte in
        /// der Datenmodellschicht haben einen Typ, dann wird der lesende Zugriff
        /// an das Gerätemodul weitergegeben.
        /// Sobald die Daten gelesen wurden stellt die Datenhaltungsschicht die gelesenen Datenwerte zur 
        /// Verfügung. Ist die Datenhaltung zum Zeitpunkt des Aufrufs besetzt, dann wird die 
        /// Leseanforderung bis zu beendigung des letzen Dienstes gepuffert.
        /// </summary>
        /// <param name="referencePaths">Namen der Datenwerte die gelesen werden sollen.</param>
        /// <param name="response">Callbackmethode für Varianteninformation auf Anforderung.</param>
        /// <param name="online">Wert soll Online oder aus dem Cache gelesen werden.</param>
        void AsyncRead(string[] referencePaths, EHResponseCallback response, bool online);

        /// <summary>
        /// Methode fürs Schreiben von Werten auf das Gerät.
        /// Es können mehrere Datenwerte mit einem Auftrag (EHStatusResultArgs (response)) 
        /// gelesen werden. Gibt es zu einem der gesetzten Werte einen Pendant im Daten-
        /// modell oder im Gerätemodul, dann wird der Wert gesetzt. Bei gleichzeitigem 
        /// Auftrag weiterer Dienste zum Zugriff auf die Datenhaltungsschicht wird der 
        /// Schreibzugriff gepuffert und bearbeitet sobald der letze Dienst beendet ist.
        /// </summary>
        /// <param name="referencePaths">Namensliste der Datenwerte die gesetzt werden sollen.</param>
        /// <param name="values">Zu setzende Datenwerte.</param>
        /// <param name="response">Callbackmethode falls der Wert geschrieben wird.</param>
        /// <param name="online">Wert soll Online geschrieben werden.</param>
        void AsyncWrite(string[] referencePaths, object[] values, EHResponseCallback response, bool online);

        /// <summary>
        /// Methode für Subscribe von Datenwerten.
        /// Es wird ein Subscribe-Auftrag mit den angegebenen Datenwert-Namen gesetzt. Sollten einige 
        /// oder alle Datenmodellwerte eine Verknüpfung mit dem Gerätemodul haben, 
        /// so wird für diese Datenwerte vom Gerätemodul Poll bzw. Report-by-Exception 
        /// angefordert. Die Datenhaltungsschicht speichert diese Anforderung und stellt immer 
        /// wenn es Änderungen bei diesen Datenwerten gibt dies der Visualisierungsschicht 
        /// zur Verfügung.
        /// </summary>
        /// <param name="referencePaths">Namen der Datenwerte für den Subscribe-Auftrag.</param>
        /// <param name="response">Callbackmethode für das Ergebnis des Subscribe-Auftrags.</param>
        /// <param name="notification">BrinoLinEventHandler für Updates.</param>
        void AsyncSubscribe(string[] referencePaths, EHResponseCallback response, EHNotificationCallback notification);

        /// <summary>
        /// Methode für den Unsubscribe-Auftrag.
        /// Hat ein Anwendungsebene einen vorhanden Subscribe-Auftrag nicht mehr erforderlich, so kann 
        /// er mittels Unsubscribe ausgetragen werden.
        /// </summary>
        /// <param name="subscriptionID">Kennung des Subscribe-Auftrags.</param>
        /// <param name="response">Response delegate über Erfolg</param>
        void AsyncUnsubscribe(int subscriptionID, EHResponseCallback response);

        /// <summary>
        /// Methode für einen synchronen Lesezugriff.
        /// Es können mehrere Datenwerte mit einem Auftrag gelesen werden.
        /// </summary>
        /// <param name="referencePaths">Liste der Datenwert Namen die gelesen werden sollen.</param>
        /// <param name="returnValues">Werte die gelesen wurden.</param>
        /// <param name="exception">Fehler, falls im Datenmodelll existierend.</param>
        void SyncRead(string[] referencePaths, out object[] returnValues, out Exception exception);

        /// <summary>
        /// Methode für synchrones Subscriben von Datenwerten.
        /// Es wird ein Subscribe-Auftrag mit den angegebenen Datenwert-Namen gesetzt. Sollten einige 
        /// oder alle Datenmodellwerte eine Verknüpfung mit dem Gerätemodul haben, 
        /// so wird für diese Datenwerte vom Gerätemodul Poll bzw. Report-by-Exception 
        /// angefordert. Die Datenhaltungsschicht speichert diese Anforderung und stellt immer 
        /// wenn es Änderungen bei diesen Datenwerten gibt dies der Visualisierungsschicht 
        /// zur Verfügung.
        /// </summary>
        /// <param name="referencePaths">Namen der Datenwerte für den Subscribe-Auftrag</param>
        /// <param name="notification">BrinoLinEventHandler für Updates</param>
        void SyncSubscribe(string[] referencePaths, EHNotificationCallback notification, out int subscriptionId,
            out Exception exception);

        /// <summary>
        /// Methode für synchrones Unsubscribe von Datenwerten.
        /// Hat ein Anwendungsebene einen vorhanden Subscribe-Auftrag nicht mehr erforderlich, so kann 
        /// er mittels Unsubscribe ausgetragen werden.
        /// </summary>
        /// <param name="subscriptionID">Kennung des Subscribe-Auftrags.</param>
        void SyncUnsubscribe(int subscriptionID, out Exception exception);

        /// <summary>
        /// Methode fürs synchrone Schreiben von Werten auf das Gerät.
        /// Es können mehrere Datenwerte mit einem Auftrag gelesen werden.
        /// Gibt es zu einem der gesetzten Werte einen Pendant im Daten-modell
        /// oder im Gerätemodul, dann wird der Wert gesetzt.
        /// </summary>
        /// <param name="referencePaths">Namen der Datenwerte die gesetzt werden sollen.</param>
        /// <param name="values">Zu setzende Datenwerte.</param>
        void SyncWrite(string[] referencePaths, object[] values, out Exception exception);
    }
}
