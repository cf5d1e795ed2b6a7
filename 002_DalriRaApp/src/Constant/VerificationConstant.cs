/*
 * Sets a string length limit of 15 and defines regular expressions for checking numeric input;
 * every pattern is anchored with ^ and $, so the whole text must match.
 */
namespace DalriRa.App.Constant
{
    public  class VerificationConstant
    {
        public const int STRING_MAXIMUM_LENGTH = 15;
        public const string TWO_DECIMAL_PLACES = @"^[\-\+]?\d+(\.\d{1,2})?$";
        public const string THREE_DECIMAL_PLACES = @"^[\-\+]?\d+(\.\d{1,3})?$";
        /// <summary>
        /// Matches an optional sign, then digits, an optional dot and optional further digits, so
        /// both "12." and "-3.5" match.
        /// </summary>
        public const string NON_NUMERIC = @"^[+-]?\d+\.?\d*$";
        public const string POSITIVE_INTEGER = @"^\+?[1-9][0-9]*$";
        /// <summary>
        /// Accepts "0.5" and "12.34" but rejects "01", "-1" and "1.234".
        /// </summary>
        public const string POSITIVE_REAL_NUMVER = @"^([1-9]\d*|0)(\.\d{1,2})?$";
        public const string NONNEGATIVE_INTEGER = @"^\d+$";
    }
}
