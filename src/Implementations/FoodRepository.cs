/*
 * Adds and lists Food rows through one Entity Framework Core context passed to the constructor.
 */
using DatabaseEntities.Entities;
using DataAccessLayer;
using Microsoft.EntityFrameworkCore;
using Repositories.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Repositories.Implementations
{
    public class FoodRepository : IFoodRepository
    {
        private readonly FirstWebAppContext context;

        public FoodRepository(FirstWebAppContext context) { this.context = context; }

        public async Task<int> CreateNewFood(string name, double price)
        {
            var newFood = new Food { Name = name, Price = price };
            context.Foods.Add(newFood);
            await context.SaveChangesAsync();
            // Id is read after saving, so a key the database generates on insert is already set.
            return newFood.Id;
        }

        /// <summary>
        /// Loads every Food row, with no filter or paging.
        /// </summary>
        public async Task<List<Food>> GetAllFood() => await context.Foods.ToListAsync();
    }
}
