using System;
using System.Data;
using System.IO;

namespace Demos
{
    /// <summary>
    /// The sample data of the demos: its tables and their columns are those of the data file
    /// SampleData.xml shipped beside the program; the table adapters fill them from it.
    /// </summary>
    public class SampleDataSet : DataSet
    {
        internal static string DataFile { get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleData.xml"); } }

        public SampleDataSet()
        {
            ReadXmlSchema(DataFile);
        }

        public DataTable Customers { get { return Tables["Customers"]; } }
        public DataTable Employees { get { return Tables["Employees"]; } }
        public DataTable Mails { get { return Tables["Mails"]; } }
        public DataTable Combinations { get { return Tables["Combinations"]; } }
    }
}

namespace Demos.SampleDataSetTableAdapters
{
    /// <summary>Fills one table of a SampleDataSet with the rows of the data file.</summary>
    public class SampleTableAdapter
    {
        private readonly string tableName;

        public SampleTableAdapter(string tableName)
        {
            this.tableName = tableName;
        }

        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(DataTable dataTable)
        {
            if (ClearBeforeFill) dataTable.Clear();
            DataSet file = new DataSet();
            file.ReadXml(SampleDataSet.DataFile, XmlReadMode.ReadSchema);
            dataTable.Merge(file.Tables[tableName]);
            return file.Tables[tableName].Rows.Count;
        }
    }

    public class CustomersTableAdapter : SampleTableAdapter { public CustomersTableAdapter() : base("Customers") { } }
    public class EmployeesTableAdapter : SampleTableAdapter { public EmployeesTableAdapter() : base("Employees") { } }
    public class MailsTableAdapter : SampleTableAdapter { public MailsTableAdapter() : base("Mails") { } }
    public class CombinationsTableAdapter : SampleTableAdapter { public CombinationsTableAdapter() : base("Combinations") { } }
    // Never filled: the demos only ever set the manager's properties of these types to null.
    public class CompanyTableAdapter { }
    public class CellTypeTableAdapter { }
    public class UserTableAdapter { }
    public class PopulationTableAdapter { }
    public class StateTableAdapter { }
    public class HealthConsultationTableAdapter { }

    /// <summary>Holds the table adapters of the data set, as the demos' designers set them.</summary>
    public class TableAdapterManager
    {
        public enum UpdateOrderOption { InsertUpdateDelete }

        public bool BackupDataSetBeforeUpdate { get; set; }
        public UpdateOrderOption UpdateOrder { get; set; }
        public CombinationsTableAdapter CombinationsTableAdapter { get; set; }
        public CellTypeTableAdapter CellTypeTableAdapter { get; set; }
        public MailsTableAdapter MailsTableAdapter { get; set; }
        public UserTableAdapter UserTableAdapter { get; set; }
        public PopulationTableAdapter PopulationTableAdapter { get; set; }
        public CompanyTableAdapter CompanyTableAdapter { get; set; }
        public HealthConsultationTableAdapter HealthConsultationTableAdapter { get; set; }
        public EmployeesTableAdapter EmployeesTableAdapter { get; set; }
        public StateTableAdapter StateTableAdapter { get; set; }
        public CustomersTableAdapter CustomersTableAdapter { get; set; }
    }
}
