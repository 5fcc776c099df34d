using System;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{

    /// <summary>
    /// Encoder / decoder for parameter ids.
    /// </summary>
    public abstract class HKAdapterParamCodecBase
    {
        protected HKDDData _ddData;

        public HKAdapterParamCodecBase(HKDDData ddData)
        {
            _ddData = ddData;
        }

        /// <summary>
        /// Validate a parameter id 
        /// </summary>
        /// <param name="id">Parameter id given by the parameter information.</param>
        public void ValidateId(string id)
        {
            DoValidateId(id);
        }
        
        /// <summary>
        /// Get the full sensor block id of a parameter
        /// </summary>
        /// <param name="id">Parameter id given by the parameter information.</param>
        /// <param name="fullId">Returns the full block id.</param>
        public void GetSensorBlockFullId(string id, out string fullId)
        {
            DoGetSensorBlockFullId(id, out fullId);
        }

        #region Protected Member Functions

        protected abstract void DoValidateId(string id);
        protected abstract void DoGetSensorBlockFullId(string id, out string fullId);

        #endregion
    }

    /// <summary>
    /// Works with old-style sensor ids
    /// </summary>
    public class HKAdapterParamCodec1 : HKAdapterParamCodecBase
    {
        public HKAdapterParamCodec1(HKDDData ddData)
            : base(ddData)
        {
        }

        protected override void DoValidateId(string id)
        {
            IDD ddInfo = _ddData.GetDDInfo();
            try
            {
                IDDParam param;
                ddInfo.GetParameter(id, out param);
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoValidateId", e);
                throw;
            }
        }

        /// <summary>
        /// Old-style ids are already full block ids, so they pass through unchanged.
        /// </summary>
        protected override void DoGetSensorBlockFullId(string id, out string fullId)
        {
            fullId = id;
        }
    }

    /// <summary>
    /// Works with PathKnowledge ids
    /// </summary>
    public class HKAdapterParamCodec2 : HKAdapterParamCodecBase
    {
        public HKAdapterParamCodec2(HKDDData ddData)
            : base(ddData)
        {
        }

        /// <summary>
        /// Throws "No interface." when the description does not implement IDD5, because validating
        /// fully qualified ids needs GetParameterEx.
        /// </summary>
        protected override void DoValidateId(string id)
        {
            IDD ddInfo = _ddData.GetDDInfo();
            try
            {
                if (ddInfo is IDD5)
                {
                    IDD5 dd = (IDD5)ddInfo;
                    IDDParam param;
                    int facet;
                    // do new-style handling: ids are fully qualified
                    dd.GetParameterEx(id, out param, out facet);
                }
                else
                {
                    throw new ApplicationException("No interface.");
                }
            }
            catch (Exception e)
            {
                Log.Failure(this, "DoValidateId", e);
                throw;
            }
        }

        protected override void DoGetSensorBlockFullId(string id, out string fullId)
        {
            // Path-style ids are already fully qualified and pass through unchanged.
            fullId = id;
        }
    }
}
