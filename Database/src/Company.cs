namespace Models.Models
{
    /// <summary>
    /// Classe che rappresenta un'azienda
    /// </summary>
    public class Company
    {
        public int ID { get; set; }
    }
}
