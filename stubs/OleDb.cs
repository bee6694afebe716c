// Stand-in for the Jet 4.0 OLE DB provider's Excel access (Microsoft.JET.OLEDB.4.0 with
// Extended Properties=Excel 8.0), which Mono lacks. Built into the program on non-Windows
// builds only. It reads the workbook with ExcelDataReader, takes the first row of a sheet as
// the column names as Jet does, and runs the form's "SELECT * FROM [Sheet$] WHERE ..." through
// a DataView's RowFilter, which keeps the rows in the sheet's order.
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        readonly string dataSource;
        internal DataSet Workbook;

        public OleDbConnection(string connectionString)
        {
            dataSource = (string)new DbConnectionStringBuilder { ConnectionString = connectionString }["Data Source"];
        }

        public void Open()
        {
            // The path is relative to the working directory, as with Jet.
            using (FileStream stream = File.OpenRead(dataSource))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateBinaryReader(stream))
            {
                Workbook = new DataSet();
                do
                {
                    DataTable sheet = Workbook.Tables.Add(reader.Name + "$");
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        for (int i = 0; i < values.Length; ++i)
                            values[i] = reader.IsDBNull(i) ? (object)DBNull.Value : Convert.ToString(reader.GetValue(i));
                        if (sheet.Columns.Count == 0)
                            foreach (object name in values)
                                sheet.Columns.Add(Convert.ToString(name));
                        else
                            sheet.Rows.Add(values);
                    }
                } while (reader.NextResult());
            }
        }

        public void Close()
        {
            Workbook = null;
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }

        public void Dispose()
        {
        }
    }

    public class OleDbDataAdapter : IDisposable
    {
        static readonly Regex Query = new Regex(@"^SELECT \* FROM \[(?<sheet>[^\]]+)\](?: WHERE(?<filter>.*))?$");

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            Match query = Query.Match(SelectCommand.CommandText);
            if (!query.Success)
                throw new NotSupportedException(SelectCommand.CommandText);
            DataView view = new DataView(SelectCommand.Connection.Workbook.Tables[query.Groups["sheet"].Value]);
            view.RowFilter = query.Groups["filter"].Value;
            dataSet.Tables.Add(view.ToTable(srcTable));
            return view.Count;
        }

        public void Dispose()
        {
        }
    }
}
