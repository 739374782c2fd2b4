/*
 * Opens the SQLite file food.db, adds a food when given arguments, and prints each stored food's
 * id, name and price.
 */
#:project ../src/Repositories.csproj
#:property PublishAot=false
using DataAccessLayer;
using Microsoft.EntityFrameworkCore;
using Repositories.Implementations;
using System;

var context = new FirstWebAppContext(new DbContextOptionsBuilder<FirstWebAppContext>().UseSqlite("Data Source=food.db").Options);
context.Database.EnsureCreated();
var repository = new FoodRepository(context);
// Only exactly two arguments add a food, and double.Parse throws on a price that isn't a number.
if (args.Length == 2) await repository.CreateNewFood(args[0], double.Parse(args[1]));
foreach (var food in await repository.GetAllFood()) Console.WriteLine($"{food.Id} {food.Name} {food.Price}");
