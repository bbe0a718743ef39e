/*
 * Exposes a string array through an int indexer.
 */
namespace CSharpSamples_Mirolin.OOP
{
    class ClsIndexer
    {
        public ClsIndexer(int upperBound)
        {
            this._upperBound = upperBound;
            // Plus one makes upperBound itself a valid index: 4 allocates slots 0 to 4.
            this._items = new string[this._upperBound + 1];
        }

        private int _upperBound;
        private string[] _items;

        public string this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

    }
}
