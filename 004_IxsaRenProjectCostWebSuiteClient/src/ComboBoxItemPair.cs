namespace IxsaRen.ProjectCost.WebSuiteClient
{
    /// <summary>
    /// Pairs a display string with a value for use as a combo box item.
    /// </summary>
    public class ComboBoxItemPair<T>
    {
        private T value;

        private string display;

        /// <summary>
        /// The value may be anything, including null; a null display shows as an empty string.
        /// </summary>
        public ComboBoxItemPair(string display, T value)
        {
            this.value = value;
            this.display = display;
        }

        public T Value
        {
            get { return this.value; }
        }

        public override string ToString()
        {
            return this.display ?? string.Empty;
        }
    }
}
