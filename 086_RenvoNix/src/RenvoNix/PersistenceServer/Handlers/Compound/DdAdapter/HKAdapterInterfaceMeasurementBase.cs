/*
 * Base class for interface-measurement adapters that holds the shared HKDDData and gates every
 * operation on its _canInterfaceMeasurement flag. When the flag is false, both distance
 * conversions return their input and record post-processing leaves the record unchanged. The
 * subclass Do methods therefore run only when the flag is true. ReadFromDD forwards to
 * DoReadFromDD, which in the shown subclass sets that flag, so it decides how the later calls
 * behave.
 */
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    public abstract class HKAdapterInterfaceMeasurementBase
    {
        /// <summary>
        /// Shared with the subclass, which writes the capability flag and parameter ids to it and
        /// reads the distance unit id from it.
        /// </summary>
        protected HKDDData _ddData;

        #region Public Member Functions

        public HKAdapterInterfaceMeasurementBase(HKDDData ddData)
        {
            _ddData = ddData;
        }

        public void ReadFromDD()
        {
            DoReadFromDD();
        }

        public void ElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real)
        {
            if (!_ddData._canInterfaceMeasurement)
            {
                // Identity mapping: with no interface-measurement support, electrical and real
                // distances are treated as equal.
                real = electrical;
                return;
            }
            DoElectricalDistanceToRealDistance(electrical, parameters, out real);
        }
        
        public void RealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical)
        {
            if (!_ddData._canInterfaceMeasurement)
            {
                electrical = real;
                return;
            }
            DoRealDistanceToElectricalDistance(real, parameters, out electrical);
        }

        public void PostprocessRecord(List<HKDDParameter> parameters, HKDDRecord record)
        {
            if (!_ddData._canInterfaceMeasurement)
            {
                return;
            }
            DoPostprocessRecord(parameters, record);
        }

        #endregion
        #region Protected Member Functions

        protected abstract void DoReadFromDD();
        protected abstract void DoElectricalDistanceToRealDistance(float electrical, List<HKDDParameter> parameters, out float real);
        protected abstract void DoRealDistanceToElectricalDistance(float real, List<HKDDParameter> parameters, out float electrical);
        protected abstract void DoPostprocessRecord(List<HKDDParameter> parameters, HKDDRecord record);
        #endregion
    }
}
