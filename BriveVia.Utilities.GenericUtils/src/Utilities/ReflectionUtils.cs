using System.Reflection;

namespace BriveVia.Utilities
{
    public static class ReflectionUtils
    {
        /// <summary>
        /// Copies the values of every public property of TBase that can be read and written from
        /// the source onto the target.
        /// </summary>
        public static void CopyBaseClassValuesToDerivedClass<TBase, TDerived>(TBase source, TDerived target)
            where TDerived : TBase
        {
            foreach (var property in typeof(TBase).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    property.SetValue(target, property.GetValue(source));
                }
            }
        }
    }
}
