/*
 * Holds a HistoROM data container as a serializable value. It can be built from a reference id,
 * from an id plus a container, or from another instance. Both its string form and its hash
 * contribution come from BoxedValue, and each entry point writes a log line.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using IXRORO.ComponentLayer.Data;

namespace PelnoLor.HistoROM.GUI.Data
{
    [Serializable]
    public class PCSWValueHistoROMDataContainer : PCSWValueBase
    {
        public PCSWValueHistoROMDataContainer(string refId)
            : base(refId)
        {
            Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
        }

        public PCSWValueHistoROMDataContainer(string refId, BoHistoROMDataContainer HistoRomDataContainer)
            : base(refId, HistoRomDataContainer)
        {
            Log.Info(this, "PCSWValueHistoROMDataContainer() ctor1");
        }

        public PCSWValueHistoROMDataContainer(PCSWValueHistoROMDataContainer rhs)
            : base(rhs)
        {
            Log.Info(this, "PCSWValueHistoROMDataContainer() ctor2");
        }

        ~PCSWValueHistoROMDataContainer()
        {
            Log.Info(this, "PCSWValueHistoROMDataContainer() desctor");
        }


        /// <summary>
        /// Requires BoxedValue to be non-null, then converts it with the invariant culture so the
        /// text does not vary with the current culture's number or date formats.
        /// </summary>
        public override string ToString()
        {
            Log.Info(this, "ToString");
            DbC.RequireMemberNotNull(this, BoxedValue);

            return Convert.ToString(BoxedValue, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Requires a non-null list and a non-null BoxedValue, then adds the boxed value as the
        /// only custom hash field.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            Log.Info(this, "OnGetHashData");

            DbC.RequireParameterNotNull(this, customHashFields);
            DbC.RequireMemberNotNull(this, BoxedValue);

            customHashFields.Add(BoxedValue);
        }
    }
}
