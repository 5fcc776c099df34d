/*
 * Fills the device description fields of HKDDData from the IDD object returned by
 * ddData.GetDDInfo(). Each attribute is read in its own try block that swallows exceptions. A
 * missing or mistyped attribute therefore leaves only its own field unchanged while the others
 * still load. Device name, tag and state ids pass through the parameter codec; long name, version
 * and device type are stored as plain strings; the short name is copied from the compound device
 * id.
 */
using System;

using TofDdInterop;

namespace RenvoNix.PersistenceServer.Handlers.Compound.DdAdapter
{
    class HKAdapterDeviceInfo1 : HKAdapterDeviceInfoBase
    {
        /// <summary>
        /// Resolves the device name, tag and state parameter ids into full sensor block ids.
        /// </summary>
        private HKAdapterParamCodecBase _parameterCodec;

        public HKAdapterDeviceInfo1(HKAdapterParamCodecBase parameterCodec) : base()
        {
            _parameterCodec = parameterCodec;
        }

        protected override void DoReadFromDD(HKDDData ddData)
        {
            IDD ddFacet;
            string shortName = "";
            object val = null;

            ddFacet = ddData.GetDDInfo();
            // Without an IDD object no field is written, not even the short name.
            if (ddFacet == null)
            {
                return;
            }

            try
            {
                // device
                try
                {
                    ddFacet.GetAttribute(AttribType.DD_PARAM_DEVICE, out val);
                    string deviceNameId;
                    // A non-string value fails the cast, and only _deviceNameId is left unset.
                    _parameterCodec.GetSensorBlockFullId((string)val, out deviceNameId);
                    ddData._deviceNameId = deviceNameId;
                }
                catch (Exception)
                {
                    // ignore
                }

                // compound id == short name
                shortName = ddData._compoundDeviceId;
                // Taken from _compoundDeviceId, which must already hold a value; no attribute is
                // read for it.
                ddData._shortName = shortName;

                // long name
                try
                {
                    ddFacet.GetAttribute(AttribType.DD_DEVNAME_LONG, out val);
                    ddData._longName = (string)val;
                }
                catch (Exception)
                {
                    // ignore
                }

                // version
                try
                {
                    ddFacet.GetAttribute(AttribType.DD_DEVVERSION, out val);
                    ddData._version = (string)val;
                }
                catch (Exception)
                {
                    // ignore
                }

                // tag
                try
                {
                    ddFacet.GetAttribute(AttribType.DD_PARAM_TAG, out val);
                    string tagId;
                    _parameterCodec.GetSensorBlockFullId((string)val, out tagId);
                    ddData._tagId = tagId;
                }
                catch (Exception)
                {
                    // ignore
                }

                // state
                try
                {
                    ddFacet.GetAttribute(AttribType.DD_PARAM_STATE, out val);
                    string stateId;
                    _parameterCodec.GetSensorBlockFullId((string)val, out stateId);
                    ddData._stateId = stateId;
                }
                catch (Exception)
                {
                    // ignore
                }

                // device id
                try
                {
                    ddFacet.GetAttribute(AttribType.DD_DEVTYPE, out val);
                    // The device type attribute is stored as-is in _deviceId.
                    ddData._deviceId = (string)val;
                }
                catch (Exception)
                {
                    // ignore
                }

            }
            catch (Exception e)
            {
                // Only exceptions raised outside the inner try blocks reach here, and they are
                // logged and rethrown.
                Log.Failure(this, "DoReadFromDD", e);
                throw;
            }
        }
    }
}
