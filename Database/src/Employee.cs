namespace Models.Models
{
    /// <summary>
    /// Classe che rappresenta un dipendente
    /// </summary>
    public class Employee
    {
        public int ID { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }
    }
}
