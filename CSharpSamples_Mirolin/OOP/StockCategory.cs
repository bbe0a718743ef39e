/*
 * Pairs a stock category name with the name of the major category it belongs to. Both are plain
 * strings set by the constructor and freely changeable afterwards, with no check for null or empty
 * values.
 */
using System;

namespace CSharpSamples_Mirolin.OOP
{
    class StockCategory
    {
        private string _Name;
        private string _MajorCategory;

        public string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
            }
        }

        public string MajorCategory
        {
            get
            {
                return _MajorCategory;
            }

            set
            {
                _MajorCategory = value;
            }
        }

        public StockCategory(
            String name, String majorCategory)
        {
            Name = name;
            MajorCategory = majorCategory;
        }
    }
}
