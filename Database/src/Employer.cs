namespace Models.Models
{
    /// <summary>
    /// Classe che rappresenta un employer
    /// </summary>
    public class Employer
    {
        public int ID { get; set; }
    }
}
