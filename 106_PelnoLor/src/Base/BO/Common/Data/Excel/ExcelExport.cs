/*
 * Writes a DataTable into a new Excel workbook through OLE DB. Any existing file at the path is
 * deleted, a sheet table is created with one text column per DataTable column, and then each row
 * is inserted with a parameterized statement. Cell values are stored as the ToString() text of
 * each field. Errors are logged and rethrown.
 */
#region Using Directives

using System;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.IO;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace PelnoLor.Base.BO.Common.Data.Excel
{
    public class ExcelExport
    {
        public static bool Export(DataTable dt, string filepath, string tablename)
        {
            DbC.RequireMemberNotNull("Export DataTable", dt);
            // The existing file is removed first so the export always starts from a fresh
            // workbook.
            if (File.Exists(filepath))
            {
                Log.Warn("Export DataTable", "File Exists");
                File.Delete(filepath);
            }

            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filepath + ";Extended Properties=Excel 8.0;";
            //创建一个连接对象
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                try
                {
                    //打开连接
                    conn.Open();
                    StringBuilder strB = new StringBuilder();
                    //构造创建Excel表结构的sql语句
                    strB.Append("CREATE TABLE ").Append("[" + tablename + "]");
                    strB.Append("(");
                    // Each column adds "[Name] text,". For example, columns A and B give "CREATE
                    // TABLE [t]([A] text,[B] text,".
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        strB.Append("[" + dt.Columns[i].ColumnName + "] text,");
                    }
                    // Drops the trailing comma after the last column. With zero columns, the "("
                    // would be removed instead.
                    strB = strB.Remove(strB.Length - 1, 1);
                    strB.Append(")");
                    //构造Excel表结构的sql语句
                    OleDbCommand cmd = new OleDbCommand(strB.ToString(), conn);
                    //执行
                    cmd.ExecuteNonQuery();
                    //构株Excel插入数据的sql语句
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        strB = new StringBuilder();
                        StringBuilder sbcol = new StringBuilder();
                        StringBuilder values = new StringBuilder();
                        // One command object is reused for every row, so the previous row's
                        // parameters must be cleared before this row's are added.
                        cmd.Parameters.Clear();
                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            sbcol.Append("[" + dt.Columns[j].ColumnName + "]");
                            // OLE DB binds "?" placeholders by position, so the "@p" names matter
                            // only through the order in which parameters are added.
                            values.Append("?");
                            cmd.Parameters.AddWithValue("@p" + j, dt.Rows[i][j].ToString());
                            if (j != dt.Columns.Count - 1)
                            {
                                sbcol.Append(",");
                                values.Append(",");
                            }
                            else
                            {
                                Log.Error("Export DataTable", "Write Line with Errors");
                            }
                        }
                        // For columns A and B this builds " insert into [t]( [A],[B]) values
                        // (?,?)".
                        cmd.CommandText = strB.Append(" insert into [" + tablename + "]( ").Append(sbcol).Append(") values (").Append(values).Append(")").ToString();

                        //执行
                        cmd.ExecuteNonQuery();
                    }
                    conn.Close();
                    conn.Dispose();
                }
                catch (Exception ex)
                {
                    // show an error
                    Log.Error("Excel Export crashed", ex.Message);
                    conn.Close();
                    conn.Dispose();
                    throw;
                }
            }
            // True is returned only when no exception occurred. Failures reach the caller through
            // the rethrow rather than a false result.
            return true;
        }
    }
}
