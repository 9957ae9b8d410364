namespace BriveVia.Common.ValueProviders
{
    /// <summary>
    /// Hands a value to whoever needs it when it is asked for.
    /// </summary>
    public interface IValueProvider<out T>
    {
        T GetValue();
    }
}
