/*
 * Contract for listing all Food entries and adding one, which returns its Id.
 */
using DatabaseEntities.Entities;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Repositories.Interfaces
{
    public interface IFoodRepository
    {
        Task<List<Food>> GetAllFood();
        Task<int> CreateNewFood(string name, double price);
    }
}
