namespace BriveVia.Common.Model
{
    /// <summary>
    /// A shown item that carries the value it stands for.
    /// </summary>
    public class DisplayModel<T> : DisplayModel
    {
        public DisplayModel(string id, string name, T value) : base(id, name)
        {
            Value = value;
        }

        public T Value { get; set; }
    }
}
