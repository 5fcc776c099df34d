/*
 * Non-generic list of event table column sets that can add a column set, optionally with a row
 * set, and find one by its sequence id.
 */
using PelnoLor.HistoROM.BO.Printing.EventValueList;
using System.Collections;

namespace PelnoLor.HistoROM.BO.Interfaces.Printing
{
  public interface IEventTableList : IList
  {
    void AddColset(EventTableHelper.ColumnSet colSet);
    void AddColset(EventTableHelper.ColumnSet colSet, EventTableHelper.RowSet rowSet);
    EventTableHelper.ColumnSet FindColumnset(string sequenceId);
  }
}
