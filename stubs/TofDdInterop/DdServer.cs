// Stand-in for a device-description COM server (an outside program that TofDdInterop's DdManager lists and
// DdAccess loads by CLSID). A device is not rebuilt here: it knows no parameter (none is handed out), no
// attribute (asking for one fails) and no curve type; units and state texts are given back as they come in.
// Only the members that the code calls.
using System;

namespace TofDdInterop.DdServers
{
    public class DdServer : IDD, IDDCurveInfo
    {
        public static readonly Guid ClassId = new Guid("6e3eb009-2940-49ad-99f6-5b58f8221686");
        public const string VersionedProgId = "TofDdInterop.DdServers.DdServer.1";

        private uint _privateHeap;

        public void GetParameter(string paramId, out IDDParam param)
        {
            param = null;
        }

        /// <summary>
        /// The device has no attribute: the call fails, as a COM server's failing result does.
        /// </summary>
        public void GetAttribute(AttribType type, out object attribValue)
        {
            throw new ArgumentException("The device description has no attribute " + type + ".", "type");
        }

        public void GetUnitInfo(int unit, out float gradient, out float offset, out string xUnitText, out string yUnitText)
        {
            gradient = 1.0f;
            offset = 0.0f;
            xUnitText = unit.ToString();
            yUnitText = "";
        }

        public void GetCurveInfo(out IDDCurveInfo curveInfo)
        {
            curveInfo = this;
        }

        public void SetPrivateHeap(uint memory)
        {
            _privateHeap = memory;
        }

        public void GetStateText(int state, out string stateText, out DDStateType stateType)
        {
            stateText = state.ToString();
            stateType = default(DDStateType);
        }

        public void GetCurveType(short channel, out short[] types, out string[] names)
        {
            types = new short[0];
            names = new string[0];
        }

        public void GetMaxDelta(short channel, out float maxDelta)
        {
            maxDelta = 0.0f;
        }

        public void GetMaxLength(short channel, out uint maxLen)
        {
            maxLen = 0;
        }

        public void GetCurveParameters(short channel, out string[] paramIds)
        {
            paramIds = new string[0];
        }
    }
}
