/*
 * Compares two byte arrays element by element and treats a null on either side as unequal.
 */
using System;
using System.Diagnostics;

namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions {
    [DebuggerStepThrough]
    public static class ByteExtensions {
        public static Boolean ArrayEquals(this Byte[] thisValue, Byte[] compareToValue) {
            // Two null arrays also compare unequal, so a null never matches anything.
            if (thisValue == null || compareToValue == null)
                return false;
            // Checking the lengths first keeps the loop from indexing past the shorter array.
            if (thisValue.Length != compareToValue.Length)
                return false;
            for (var index = 0; index < thisValue.Length; index++) {
                if (!thisValue[index].Equals(compareToValue[index]))
                    return false;
            }
            return true;
        }
    }
}
