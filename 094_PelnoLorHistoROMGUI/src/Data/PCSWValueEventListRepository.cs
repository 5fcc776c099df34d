/*
 * Holds an event list repository as a tree list value. Both constructors only pass their arguments
 * to the base and log; one takes a reference id alone, the other an id plus an initial repository.
 */
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.GUI.Interface;
using IXRORO.ComponentLayer.Data.Presentation;

namespace PelnoLor.HistoROM.GUI.Data
{
    public class PCSWValueEventListRepository : PCSWValueTreeListRepository
    {
        public PCSWValueEventListRepository(string refId)
            : base(refId)
        {
            Log.Info(this, "PCSWValueEventListRepository ctr");
        }

        public PCSWValueEventListRepository(string refId, IEventListRepository value)
            : base(refId, value)
        {
            Log.Info(this, "PCSWValueEventListRepository ctr");
        }
    }
}
