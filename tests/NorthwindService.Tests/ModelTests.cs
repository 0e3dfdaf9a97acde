/*
 * Unit tests check the model classes directly, with no service host: linking entities from one
 * side must update the other side, and a factory method must reject null for a required member.
 */
using System.Data;
using NorthwindServiceHost.Models;
using Xunit;

namespace NorthwindService.Tests
{
    public class ModelTests
    {
        [Fact]
        public void RelatedEntitiesAreJoinedFromBothEnds()
        {
            Region region = Region.CreateRegion(1, "Eastern");
            Territory territory = Territory.CreateTerritory("01581", "Westboro", 1);
            region.Territories.Add(territory);
            // Only the collection was changed, so this checks that the reference on the other end
            // points to the same instance.
            Assert.Same(region, territory.Region);

            Employee manager = Employee.CreateEmployee(2, "Fuller", "Andrew");
            Employee employee = Employee.CreateEmployee(1, "Davolio", "Nancy");
            // Setting the reference on one employee must add it to the other employee's Employees1
            // collection.
            employee.Employee1 = manager;
            Assert.Contains(employee, manager.Employees1);

            territory.Employees.Add(employee);
            Assert.Contains(territory, employee.Territories);
        }

        [Fact]
        public void NonNullableMemberRefusesNull()
        {
            Assert.Throws<ConstraintException>(() => Customer.CreateCustomer("ALFKI", null));
        }
    }
}
