/*
 * Tests that read seeded data back through the entity context. The static constructor runs once
 * before the first test. It deletes the database file beside the test binaries, runs the Kafe2.sql
 * script on a fresh connection, and then seeds one waiter, two dishes and two orders that share
 * the waiter and the statuses. Each test then gets a context from Helper and checks what was
 * stored.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;

namespace Kafe.Tests
{
    public class DataTests
    {
        static DataTests()
        {
            var db = Path.Combine(AppContext.BaseDirectory, "kafe2.db");
            // File.Delete does nothing when the file is missing, so a first run needs no existing
            // file.
            File.Delete(db);
            using (var connection = new SQLiteConnection("Data Source=" + db))
            {
                connection.Open();
                new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Kafe2.sql")), connection).ExecuteNonQuery();
            }
            using (var context = new Kafe2Entities())
            {
                var waiter = new Employee { FullName = "Иванов Иван", Position = new Position { Title = "Официант" }, Status = new Status { Title = "Работает" } };
                var cooking = new CookStatus { Title = "Готовится" };
                var unpaid = new PayStatus { Title = "Не оплачен" };
                // Both orders reuse the same waiter and status objects, so SaveChanges stores each
                // of them once.
                var full = new Order { TableNumber = 1, ClientCount = 2, Employee = waiter, CookStatus = cooking, PayStatus = unpaid };
                full.DishOrder.Add(new DishOrder { Dish = new Dish { Title = "Суп", Cost = 150 }, Count = 2 });
                full.DishOrder.Add(new DishOrder { Dish = new Dish { Title = "Чай", Cost = 80 }, Count = 1 });
                context.Order.Add(full);
                context.Order.Add(new Order { TableNumber = 2, ClientCount = 1, Employee = waiter, CookStatus = cooking, PayStatus = unpaid });
                context.SaveChanges();
            }
        }

        [Fact]
        public void EmployeeListShowsPositionAndStatus()
        {
            var employee = Assert.Single(Helper.GetContext().Employee.ToList());
            Assert.Equal("Иванов Иван", employee.FullName);
            Assert.Equal("Официант", employee.Position.Title);
            Assert.Equal("Работает", employee.Status.Title);
        }

        [Fact]
        public void OrderListShowsTitlesAndCost()
        {
            var orders = Helper.GetContext().Order.OrderBy(x => x.TableNumber).ToList();
            Assert.Equal(2, orders.Count);
            Assert.All(orders, x => Assert.Equal("Иванов Иван", x.Employee.FullName));
            Assert.All(orders, x => Assert.Equal("Готовится", x.CookStatus.Title));
            Assert.All(orders, x => Assert.Equal("Не оплачен", x.PayStatus.Title));
            // Table 1 costs 2 × 150 + 1 × 80 = 380, and table 2 has no dishes, so its cost is 0.
            Assert.Equal(380, orders[0].Cost);
            Assert.Equal(0, orders[1].Cost);
        }
    }
}
