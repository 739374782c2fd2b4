/*
 * Plain entity for one food row; Id is its key by EF Core convention.
 */
namespace DatabaseEntities.Entities
{
    public class Food
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public double Price { get; set; }
    }
}
