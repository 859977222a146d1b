namespace AS
{
    /// <summary>
    /// Item of a ComboBox/ListBox: the row id (Value) with the text shown in the list.
    /// </summary>
    public class ValueDescriptionPair
    {
        public int Value;
        public string Description;

        public ValueDescriptionPair(int value, string description)
        {
            Value = value;
            Description = description;
        }

        public override string ToString()
        {
            return Description;
        }
    }
}
