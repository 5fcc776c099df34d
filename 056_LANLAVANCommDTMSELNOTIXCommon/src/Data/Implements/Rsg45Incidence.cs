using System;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Data.Implements
{
    /// <summary>
    /// An incident of the SELNOTIX BO that names the GUI container it is meant for.
    /// </summary>
    [Serializable]
    public class Rsg45Incidence : BoIncident
    {
        /// <summary>
        /// The container of the device list GUI.
        /// </summary>
        public const string Rsg45GuiContainerId = "Parameters_PelnoLor_RSG45Devices_DataContainer";

        public Rsg45Incidence(BoIncidentSeverity severity, int kind, string toThisGui)
            : base(severity, kind)
        {
            this.ToThisGui = toThisGui;
        }

        public string ToThisGui { get; }
    }
}
