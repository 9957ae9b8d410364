namespace BriveVia.Common.ValueProviders.Implementations
{
    /// <summary>
    /// Provides the value it was built with.
    /// </summary>
    public class QuickProvider<T> : IValueProvider<T>
    {
        private readonly T _value;

        public QuickProvider(T value)
        {
            _value = value;
        }

        public T GetValue()
        {
            return _value;
        }
    }
}
