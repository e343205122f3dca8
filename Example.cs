/*
 * Stores one employee named by the first two arguments, then prints every stored employee.
 */
#:project Database/Database.csproj
using Database;
using Models.Models;
using Repository;

var repo = new Repo<Employee>(new CompanyContext());
repo.Insert(new Employee { FirstName = args[0], LastName = args[1] });
foreach (var employee in repo.GetAll())
    Console.WriteLine($"{employee.ID} {employee.FirstName} {employee.LastName}");
