/*
 * Stock entry holding a name, a category given as a plain string rather than a StockCategory
 * object, and a double price. The constructor sets all three through the properties, which store
 * any value unchecked.
 */
using System;

namespace CSharpSamples_Mirolin.OOP
{
    class StockItem
    {
        private string _Name;
        private string _Category;
        private Double _Price;

        public String Name
        {
            get { return _Name; }
            set { _Name = value;  }
        }

        public String Category
        {
            get { return _Category; }
            set {_Category = value; }
        }

        public Double Price
        {
            get { return _Price; }
            set { _Price = value;  }
        }

        public StockItem(String name, String category, Double price)
        {
            Name = name;
            Category = category;
            Price = price;
        }
    }
}
