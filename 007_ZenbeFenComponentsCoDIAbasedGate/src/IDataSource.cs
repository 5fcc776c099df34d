/*
 * Keeps, for each device verification property, a callback that produces the value to compare, so
 * a data source supplies verification values only when asked. DataSourceBase stores callbacks
 * through SetDeviceVerificationMethod, and TryGetVerificationValue runs the stored callback and
 * casts its result to the requested type. Release empties the table.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure.DeviceVerification;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces
{
    public abstract class DataSourceBase: IDataSource
    {
        private readonly Dictionary<DeviceVerificationProperty, Func<Object>> _funcs = new Dictionary<DeviceVerificationProperty, Func<Object>>();

        public abstract string GetExtendedIdentifier();

        public void SetDeviceVerificationMethod<T>(DeviceVerificationProperty property, Func<T> getValue)
        {
            // Removing the old entry first lets a second call replace the callback, where a bare
            // Add would throw on the duplicate key.
            if (_funcs.ContainsKey(property))
            {
                _funcs.Remove(property);
            }

            _funcs.Add(property, () => getValue());
        }

        public bool TryGetVerificationValue<T>(DeviceVerificationProperty property, out T value)
        {
            value = default(T);

            Func<object> func;

            if (_funcs.TryGetValue(property, out func))
            {
                // The cast throws InvalidCastException when T differs from the registered type;
                // for example, a callback registered as string and read as int.
                value = (T)func();
                return true;
            }

            return false;
        }

        public virtual void Release()
        {
            _funcs.Clear();
        }
    }

    public interface IDataSource
    {
        string GetExtendedIdentifier();

        void SetDeviceVerificationMethod<T>(DeviceVerificationProperty property, Func<T> getValue);

        bool TryGetVerificationValue<T>(DeviceVerificationProperty property, out T value);

        void Release();
    }
}
