// SQLite stands in for SQL Server here.
namespace Database
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Infrastructure;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>
    /// Il database di Company è un file SQLite; ne crea le tabelle
    /// </summary>
    public class CompanyConfiguration : DbConfiguration, IDatabaseInitializer<CompanyContext>
    {
        /// <summary>
        /// Registers SQLite for both the ADO.NET provider and the EF provider services under one
        /// invariant name, then makes this instance the initializer.
        /// </summary>
        public CompanyConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetDefaultConnectionFactory(new SqlCeConnectionFactory("System.Data.SQLite"));
            // EF then calls InitializeDatabase the first time a CompanyContext is initialized.
            SetDatabaseInitializer(this);
        }

        /// <summary>
        /// IF NOT EXISTS makes each run harmless on an existing file: tables and their rows are
        /// kept, never recreated.
        /// </summary>
        public void InitializeDatabase(CompanyContext context) => context.Database.ExecuteSqlCommand(
            "CREATE TABLE IF NOT EXISTS Companies (ID INTEGER PRIMARY KEY);" +
            "CREATE TABLE IF NOT EXISTS Employers (ID INTEGER PRIMARY KEY);" +
            "CREATE TABLE IF NOT EXISTS Employees (ID INTEGER PRIMARY KEY, FirstName, LastName)");
    }
}
