/*
 * Supplies the HistoROM main port a manager by handing the given port straight to the base
 * manager's constructor.
 */
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Base;

namespace PelnoLor.HistoROM.BO
{
    public class HistoRomManager : Base.HistoRomManager
    {
        public HistoRomManager(MainPortBO mainPort)
            : base(mainPort)
        {
        }
    }
}
