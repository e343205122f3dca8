namespace Database
{
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using Models.Models;
    
    /// <summary>
    /// Classe che rappresenta il database di Company
    /// </summary>
    public class CompanyContext : DbContext
    {
        /// <summary>
        /// Il database conterrà le companies
        /// </summary>
        public DbSet<Company> companies { get; set; }

        /// <summary>
        /// Il database conterrà gli employers di ogni azienda
        /// </summary>
        public DbSet<Employer> employers { get; set; }

        /// <summary>
        /// Database nel quale verranno memorizzati dati relativi ad i dipendenti
        /// di ogni azienda
        /// </summary>
        public DbSet<Employee> employees { get; set; }
    }
}
