/*
 * Holds three shared static lists of sample records: employees built from a name, a role, an
 * amount and an optional skill collection, stock categories each tied to a group, and stock items
 * each tied to a category by name.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace CSharpSamples_Mirolin.OOP
{
    /// <summary>
    /// The lists that the LINQ samples query. Hamid has no skills, and Furniture has no items.
    /// </summary>
    static class SampleData
    {
        public static readonly List<Employee> Employees = new List<Employee>
        {
            new Employee("Ali", "Manager", 5000, new Collection<string> { "C#", "SQL", "Management" }),
            new Employee("Sara", "Developer", 3500, new Collection<string> { "C#", "LINQ", "WinForms" }),
            new Employee("Reza", "Developer", 3000, new Collection<string> { "VB.NET", "SQL" }),
            new Employee("Maryam", "Designer", 2500, new Collection<string> { "Photoshop", "CSS" }),
            new Employee("Hamid", "Clerk", 1500)
        };

        public static readonly List<StockCategory> StockCategories = new List<StockCategory>
        {
            new StockCategory("Fruit", "Food"),
            new StockCategory("Dairy", "Food"),
            new StockCategory("Stationery", "Office"),
            new StockCategory("Furniture", "Office")
        };

        /// <summary>
        /// Each item's second argument matches the first argument of one category, so items and
        /// categories join on that string; readonly fixes the list references, but their contents
        /// can still change for every reader.
        /// </summary>
        public static readonly List<StockItem> StockItems = new List<StockItem>
        {
            new StockItem("Apple", "Fruit", 1.5),
            new StockItem("Banana", "Fruit", 0.75),
            new StockItem("Milk", "Dairy", 1.25),
            new StockItem("Cheese", "Dairy", 4.5),
            new StockItem("Pen", "Stationery", 0.5),
            new StockItem("Notebook", "Stationery", 2.25)
        };
    }
}
