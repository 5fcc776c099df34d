/*
 * Specializes the HistoROM manager for the diagnose module; its constructor accepts only the
 * diagnose main port and passes it to the base manager.
 */
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Base;
using PelnoLor.HistoROM.BO.Diagnose.Ports;

namespace PelnoLor.HistoROM.BO.Diagnose
{
    public class HistoRomDiagnoseManager : HistoRomManager
    {
        #region Constructor
        /// <summary>
        /// constructor for HistoRomDiagnoseManager
        /// </summary>
        /// <param name="mainPort"></param>
        public HistoRomDiagnoseManager(HistoROMDiagnoseMainPort mainPort) : base(mainPort)
        {
        }
        #endregion
    }
}
