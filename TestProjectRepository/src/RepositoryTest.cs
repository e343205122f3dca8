/*
 * Unit test that inserts an Employee with ID 1 through the generic Repo over a CompanyContext,
 * then queries GetAll for ID 1 and asserts that at least one match exists and that each match has
 * that ID.
 */
using System.Linq;
using System.Diagnostics;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Database;
using Repository;
using Models.Models;

namespace TestProjectRepository
{
    [TestClass]
    public class RepositoryTest
    {
        [TestMethod]
        public void Repository_WhenInvoke_GetAll()
        {
            // The using declaration disposes the context when the method ends.
            using var context = new CompanyContext();
         
            var employee = new Employee()
            {
                ID = 1,
                FirstName = "Jane Marie",
                LastName = "Sample"
            };

            var repoInsert = new Repo<Employee>(context);

            repoInsert.Insert(employee); 

            // The query is deferred, so Any and the foreach each run it again.
            var query = from y in repoInsert.GetAll()
                        where y.ID == 1
                        select y;

            Assert.IsTrue(query.Any());
            foreach (var emp in query)
            {
                Assert.AreEqual(1, emp.ID);
                Debug.WriteLine(emp.FirstName);
            }
        }

    }
}
