namespace BriveVia.Common.Model
{
    /// <summary>
    /// An item as a list shows it: its id and the name shown.
    /// </summary>
    public class DisplayModel
    {
        public DisplayModel()
        {
        }

        public DisplayModel(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; set; }

        public string Name { get; set; }
    }
}
