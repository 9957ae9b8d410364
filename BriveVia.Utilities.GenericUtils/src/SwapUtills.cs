/*
 * Exchanges two variables' values in place through by-reference parameters.
 */
namespace BriveVia.Utilities.GenericUtils
{
    public static class SwapUtills
    {
        public static void Swap<T>(ref T left, ref T right)
        {
            // Keeps left's original value before the next line overwrites it.
            var aux = left;
            left = right; 
            right = aux;  
        }
    }
}
