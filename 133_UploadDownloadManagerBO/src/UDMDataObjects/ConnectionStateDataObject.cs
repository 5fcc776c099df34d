/*
 * Wraps an EConnectionState in a ConnectionStateValue and keeps it as the ValueObject's variant
 * value. The current connection state is then read and written through the typed Value property.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace UploadDownloadManagerBO.UDMDataObjects
{
    /// <summary>
    /// Das DataObject, welches den aktuellen Status der sich in der UplDwlMgr machenden
    /// Connection beschreibt.
    /// </summary>
    public class ConnectionStateDataObject : ValueObject, IConnectionStateDataObject
    {

        #region constructors

        public ConnectionStateDataObject()
        {
            this._value = new ConnectionStateValue();
        }

        /// <summary>
        /// Stores the given instance as it is, with no null check.
        /// </summary>
        public ConnectionStateDataObject(ConnectionStateValue initial)
        {
            this._value = initial;
        }

        public ConnectionStateDataObject(EConnectionState initial)
        {
            this._value = new ConnectionStateValue(initial);
        }
        #endregion

        /// <summary>
        /// Aktueller Verbindungszustand
        /// </summary>
        public EConnectionState Value
        {
            // Assigns a new ConnectionStateValue through VariantValue instead of changing the one
            // already held.
            set
            {
                this.VariantValue = new ConnectionStateValue(value);
            }

            get
            {
                // VariantValue may hold something other than a ConnectionStateValue, or null. In
                // that case the assertion is raised and default(EConnectionState) is returned.
                if (this.VariantValue as ConnectionStateValue != null)
                    return ((ConnectionStateValue)this.VariantValue).Value;
                else
                {
                    DbC.Assert(this, false, "Assert failed for ConnectionStateDataObject.Value");
                    return default(EConnectionState);
                }

            }
        }
    }
}
