using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace IxsaRen.ProjectCost.AddIn {
    /// <summary>
    /// Email Address class
    /// </summary>
    internal static class EmailAddress {
        /// <summary>
        /// The flag is static and shared, so calls from two threads at once can overwrite each
        /// other's result.
        /// </summary>
        private static bool invalid;

        /// <summary>
        /// Validates an e-mail address
        /// </summary>
        /// <param name="emailAddress">Email address string to check.</param>
        /// <returns>True of email address is a correct format.</returns>
        public static bool IsValid(string emailAddress) {
            // Reset invalid flag
            invalid = false;

            // Check if data was entered
            if (string.IsNullOrWhiteSpace(emailAddress)) {
                // Null, empty and whitespace-only input is rejected before any regex work.
                return false;
            }

            // Use IdnMapping class to convert Unicode domain names.
            emailAddress = Regex.Replace(emailAddress, @"(@)(.+)$", MatchDomainMapper);

            // Set by MatchDomainMapper when the domain cannot be converted to ASCII.
            if (invalid) {
                return false;
            }

            // Return true if emailAddress is in valid e-mail format.
            return Regex.IsMatch(emailAddress, @"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))" +
                @"(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Called for the first "@" to the end: group 1 is "@", group 2 the rest. "a@b@c" passes
        /// "b@c" as the domain.
        /// </summary>
        private static string MatchDomainMapper(Match match) {
            // IdnMapping class with default property values.
            IdnMapping idn = new IdnMapping();

            string domainName = match.Groups[2].Value;

            try {
                // GetAscii turns a Unicode domain into its Punycode ASCII form so the ASCII-only
                // pattern can match it.
                domainName = idn.GetAscii(domainName);
            }
            catch (ArgumentException) {
                invalid = true;
            }

            // On failure the domain goes back unchanged, but the flag already makes IsValid return
            // false.
            return match.Groups[1].Value + domainName;
        }
    }
}
