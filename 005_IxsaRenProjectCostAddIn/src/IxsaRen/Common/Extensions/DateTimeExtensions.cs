/*
 * Turns a date into a whole number of days counted from 1 January 1900, so 11 January 1900 gives
 * 10. A null nullable date gives 0, and earlier dates give negative numbers.
 */
namespace IxsaRen.Common.Extensions
{
    using System;

    [System.Diagnostics.DebuggerStepThrough]
    internal static class DateTimeExtensions
    {
        #region Constants (1) 

        private static readonly DateTime EmptyDate = new DateTime(1900, 1, 1);

        #endregion Constants 

        #region Methods (2) 

        // Public Methods (2) 

        public static int ToInt(this DateTime? dateTimeValue)
        {
            return dateTimeValue.HasValue ? dateTimeValue.Value.ToInt() : 0;
        }

        public static int ToInt(this DateTime dateTimeValue)
        {
            return dateTimeValue.Subtract(EmptyDate).Days;
        }

        #endregion Methods 
    }
}
