/*
 * Checks that a created food is the only listed row and carries the id CreateNewFood returned.
 */
using DataAccessLayer;
using Microsoft.EntityFrameworkCore;
using Repositories.Implementations;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class FoodRepositoryTests
    {
        [Fact]
        public async Task CreatedFoodIsListedUnderReturnedId()
        {
            var context = new FirstWebAppContext(new DbContextOptionsBuilder<FirstWebAppContext>().UseSqlite("Data Source=:memory:").Options);
            // In-memory SQLite lasts only while a connection stays open, so opening it before
            // EnsureCreated keeps the schema for the test.
            context.Database.OpenConnection();
            context.Database.EnsureCreated();
            var repository = new FoodRepository(context);

            var id = await repository.CreateNewFood("Soup", 4.5);

            var food = Assert.Single(await repository.GetAllFood());
            Assert.Equal((id, "Soup", 4.5), (food.Id, food.Name, food.Price));
        }
    }
}
