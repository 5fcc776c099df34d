/*
 * Extends IList with adding a column set, with or without a row set, and finding a column set by
 * its sequence id.
 */
using System.Collections;
using System.Collections.Generic;

using static PelnoLor.HistoROM.BO.Base.Printing.EventValueList.EventTableHelper;

namespace PelnoLor.HistoROM.BO.Base.Interfaces.Printing
{
    public interface IEventTableList : IList
    {
        void AddColset(ColumnSet colSet);

        void AddColset(ColumnSet colSet, RowSet rowSet);

        ColumnSet FindColumnset(string sequenceId);


    }
}
