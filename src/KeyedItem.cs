namespace eSCERTS
{
    // creates standard combobox item that has a key and value
    class KeyedItem
    {
        private int _itemKey;
        public int itemKey
        {
            get { return _itemKey; }
            set { _itemKey = value; }
        }

        private string _itemValue;
        public string itemValue
        {
            get { return _itemValue; }
            set { _itemValue = value; }
        }

        /// <summary>
        /// Defaults to key 0 and an empty display value.
        /// </summary>
        public KeyedItem()
        {
            this.itemKey = 0;
            this.itemValue = "";
        }
        public KeyedItem(int key, string value)
        {
            this.itemKey = key;
            this.itemValue = value;
        }
        //to display value of key pair in combo box
        public override string ToString()
        {
            return itemValue;
        }
    }
}
