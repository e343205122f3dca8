namespace Repository
{
    using System.Data.Entity;
    using System.Linq;

    /// <summary>
    /// Repository generico che condivide il context ricevuto
    /// </summary>
    public class Repo<T>(DbContext context) where T : class
    {
        /// <summary>Memorizza l'entità nel database</summary>
        public void Insert(T entity)
        {
            context.Set<T>().Add(entity);
            context.SaveChanges();
        }

        /// <summary>Query su tutte le entità, eseguita quando viene enumerata</summary>
        public IQueryable<T> GetAll() => context.Set<T>();
    }
}
