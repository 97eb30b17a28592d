// Stand-in for System.Data.OleDb with the Jet provider's Excel reading, which Mono and Linux lack.
// Only what DataHandler calls: a connection names a workbook by "Data Source=", Open reads it with
// ExcelDataReader, and a "SELECT * FROM [Sheet$]" command fills a table whose columns are named by the
// sheet's first row (HDR=Yes). Failures raise the framework's own OleDbException, as the provider does.
// Compiled into DataAccess, where these internal types win over System.Data's (warning CS0436).
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    internal class OleDbConnection
    {
        private readonly string _file;
        internal Dictionary<string, List<object[]>> Sheets;

        public OleDbConnection(string connectionString)
        {
            _file = Regex.Match(connectionString, "Data Source=([^;]*)").Groups[1].Value;
        }

        public void Open()
        {
            try
            {
                using (FileStream stream = File.OpenRead(_file))
                using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
                {
                    Sheets = new Dictionary<string, List<object[]>>(StringComparer.OrdinalIgnoreCase);
                    do
                    {
                        List<object[]> rows = new List<object[]>();
                        while (reader.Read())
                        {
                            object[] values = new object[reader.FieldCount];
                            for (int i = 0; i < values.Length; i++) values[i] = reader.GetValue(i);
                            rows.Add(values);
                        }
                        Sheets[reader.Name] = rows;
                    } while (reader.NextResult());
                }
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ExcelDataReader.Exceptions.ExcelReaderException)
            {
                throw Error();
            }
        }

        public void Close()
        {
            Sheets = null;
        }

        internal static OleDbException Error()
        {
            return (OleDbException)Activator.CreateInstance(typeof(OleDbException), true);
        }
    }

    internal class OleDbCommand
    {
        internal readonly string Sheet;
        internal readonly OleDbConnection Connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            Sheet = Regex.Match(commandText, @"\[(.*)\$\]").Groups[1].Value;
            Connection = connection;
        }
    }

    internal class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            List<object[]> rows;
            if (SelectCommand.Connection.Sheets == null || !SelectCommand.Connection.Sheets.TryGetValue(SelectCommand.Sheet, out rows))
                throw OleDbConnection.Error();

            DataTable table = dataSet.Tables.Contains(srcTable) ? dataSet.Tables[srcTable] : dataSet.Tables.Add(srcTable);
            object[] header = rows.Count > 0 ? rows[0] : new object[0];
            for (int i = table.Columns.Count; i < header.Length; i++)
            {
                string name = Convert.ToString(header[i]);
                table.Columns.Add(name.Length == 0 || table.Columns.Contains(name) ? "F" + (i + 1) : name, typeof(object));
            }
            for (int r = 1; r < rows.Count; r++) table.Rows.Add(rows[r]);
            return rows.Count - 1;
        }
    }
}
