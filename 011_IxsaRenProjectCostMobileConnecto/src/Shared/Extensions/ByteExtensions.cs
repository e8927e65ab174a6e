/*
 * Compares two byte arrays element by element for equal length and content.
 */
using System.Diagnostics;

namespace IxsaRen.ProjectCost.MobileConnector.Shared.Extensions
{
    [DebuggerStepThrough]
    internal static class ByteExtensions
    {
        internal static bool ArrayEquals(this byte[] thisValue, byte[] compareToValue)
        {
            // A null on either side counts as unequal, including when both arrays are null.
            if (thisValue == null || compareToValue == null)
                return false;
            if (thisValue.Length != compareToValue.Length)
                return false;

            for (int i = 0; i < thisValue.Length; i++)
            {
                if (!thisValue[i].Equals(compareToValue[i]))
                    return false;
            }
            return true;
        }
    }
}
