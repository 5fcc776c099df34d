#region Using Directives

using System;
using System.Data;
using System.Data.OleDb;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace PelnoLor.Base.BO.Common.Data.Excel
{
    /// <summary>
    /// Reads the sheets of a spreadsheet file through the OLE DB provider, the counterpart of
    /// ExcelExport: the sheet names, and a sheet (or a range of it, e.g. "A1:B106") as a DataTable.
    /// Headers takes the first row as column names, MixedData reads columns of mixed content as text.
    /// </summary>
    public class ExcelReader : IDisposable
    {
        private OleDbConnection connection;

        public string ExcelFilename { get; set; }

        public string SheetName { get; set; }

        public string SheetRange { get; set; }

        public bool Headers { get; set; }

        public bool MixedData { get; set; }

        /// <summary>
        /// Keeps the connection open after a read; otherwise each read closes it.
        /// </summary>
        public bool KeepConnectionOpen { get; set; }

        public ExcelReader()
        {
            this.Headers = true;
            this.MixedData = true;
        }

        private string ConnectionString
        {
            get
            {
                bool xml = this.ExcelFilename.EndsWith("x", StringComparison.OrdinalIgnoreCase);
                string provider = xml ? "Microsoft.ACE.OLEDB.12.0" : "Microsoft.Jet.OLEDB.4.0";
                string format = xml ? "Excel 12.0 Xml" : "Excel 8.0";
                return "Provider=" + provider + ";Data Source=" + this.ExcelFilename + ";Extended Properties=\"" + format
                    + ";HDR=" + (this.Headers ? "YES" : "NO") + (this.MixedData ? ";IMEX=1" : string.Empty) + "\";";
            }
        }

        public void Open()
        {
            DbC.RequireMemberNotNull(this, this.ExcelFilename);
            if (this.connection != null && this.connection.State == ConnectionState.Open)
            {
                return;
            }

            this.connection = new OleDbConnection(this.ConnectionString);
            this.connection.Open();
        }

        public void Close()
        {
            if (this.connection != null)
            {
                this.connection.Close();
                this.connection.Dispose();
                this.connection = null;
            }
        }

        /// <summary>
        /// The names of the file's sheets, as the provider lists them ("Sheet1$").
        /// </summary>
        public string[] GetExcelSheetNames()
        {
            this.Open();
            try
            {
                DataTable tables = this.connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                string[] names = new string[tables == null ? 0 : tables.Rows.Count];
                for (int i = 0; i < names.Length; i++)
                {
                    names[i] = tables.Rows[i]["TABLE_NAME"].ToString().Trim('\'');
                }

                return names;
            }
            finally
            {
                this.CloseUnlessKept();
            }
        }

        /// <summary>
        /// Reads the sheet that SheetName selects (else the given one) into a table of the given name,
        /// restricted to SheetRange if one is set.
        /// </summary>
        public DataTable GetTable(string sheet)
        {
            DbC.RequireParameterNotNull(this, sheet);
            this.Open();
            try
            {
                string name = (this.SheetName ?? sheet).Trim('\'').TrimEnd('$') + "$" + (this.SheetRange ?? string.Empty);
                DataTable table = new DataTable(sheet);
                using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + name + "]", this.connection))
                {
                    adapter.Fill(table);
                }

                return table;
            }
            catch (Exception ex)
            {
                Log.Warn(this, "Reading the sheet failed: " + ex.Message);
                throw;
            }
            finally
            {
                this.CloseUnlessKept();
            }
        }

        /// <summary>
        /// Whether the provider can address the sheet by its name: none of the characters it cannot take
        /// in a table name (".", "!", "[", "]", "`") stands in it.
        /// </summary>
        public bool ValidateSheetName(string sheet)
        {
            return sheet.Trim('\'').TrimEnd('$').IndexOfAny(new[] { '.', '!', '[', ']', '`' }) < 0;
        }

        public void Dispose()
        {
            this.Close();
            GC.SuppressFinalize(this);
        }

        private void CloseUnlessKept()
        {
            if (!this.KeepConnectionOpen)
            {
                this.Close();
            }
        }
    }
}
