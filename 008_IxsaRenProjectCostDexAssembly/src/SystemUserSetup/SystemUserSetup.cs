using System;
using System.Linq;
using System.Security.Cryptography;
using System.Data.SqlClient;
using IxsaRen.ProjectCost.DexAssembly.Extensions;
using System.Text;

namespace IxsaRen.ProjectCost.DexAssembly.SystemUserSetup
{
    public class SystemUserSetup
    {
        /// <summary>
        /// The stored value is this 28-byte salt followed by the 32-byte SHA-256 hash, giving the
        /// 60 bytes that ValidatePassword expects.
        /// </summary>
        private const int SaltSize = 28;

        /// <summary>
        /// Flags all existing user accounts as needing to change their passwords when they next log in.
        /// </summary>
        /// <returns>
        /// Response with a flag indicating the success of the action together with a
        /// message with details and if unsuccessful the details of the exception.
        /// </returns>
        public static Response AllUsersMustChangePassword()
        {
            // Failures come back inside the Response instead of being thrown to the caller.
            try
            {
                using (var database = new DataAccess(UseDatabase.System))
                {
                    using (var command = database.CreateSqlCommand(Sql.AllUsersMustChangePassword))
                    {
                        command.ExecuteNonQuery();

                        return new Response();
                    }
                }
            }
            catch (Exception exception)
            {
                return new Response("Unexpected Exception", exception);
            }
        }

        /// <summary>
        /// Encodes the provided password together with a dynamically generated salt value of the
        /// expected length and content.
        /// </summary>
        /// <param name="password">The password to be encrypted.</param>
        /// <returns>
        /// An EncryptPasswordResponse with a Success flag indicating the success or otherwise
        /// of the call and if false Message and Exception details.
        /// If Success the response also contains the encrypted password.
        /// </returns>
        public static EncryptPasswordResponse EncryptPassword(string password)
        {
            try
            {
                // A fresh random salt is made on every call, so encrypting the same password twice
                // gives different stored values.
                var salt = new byte[SaltSize];

                using (var rng = new RNGCryptoServiceProvider())
                {
                    rng.GetBytes(salt);
                }

                return EncryptPassword(password, salt);
            }
            catch (Exception exception)
            {
                return new EncryptPasswordResponse(exception.Message, exception);
            }
        }

        /// <summary>
        /// Obtains the system password control settings.
        /// </summary>
        /// <returns>
        /// Response with a Success flag indicating the success or otherwise of the call and if false
        /// Message and Exception details.
        /// If Success the Response also contains an object with the password control values.
        /// </returns>
        public static GetPasswordControlSettingsResponse GetPasswordControlSettings()
        {
            try
            {
                using (var database = new DataAccess(UseDatabase.System))
                {
                    using (var command = database.CreateSqlCommand(Sql.GetPasswordControlSettings))
                    {
                        using var reader = command.ExecuteReader();

                        // If there is no settings row, all limits are 0 and mixed case is not
                        // required. A null column is read as 0 or false in the same way.
                        return reader.Read()
                            ? new GetPasswordControlSettingsResponse(reader.GetShort("ExpireDays") ?? 0, reader.GetShort("MinimumLength") ?? 0, reader.GetShort("MinimumNumeric") ?? 0, reader.GetShort("MinimumPunctuation") ?? 0, reader.GetBoolean("RequireMixedCase") ?? false)
                            : new GetPasswordControlSettingsResponse(0, 0, 0, 0, false);
                    }
                }
            }
            catch (Exception exception)
            {
                return new GetPasswordControlSettingsResponse("Unexpected Exception", exception);
            }
        }

        /// <summary>
        /// Gets the Windows Users for a specified domain.
        /// </summary>
        /// <param name="webSuiteDomain">
        /// The hostname or IP address of the domain server.
        /// </param>
        /// <returns>A <see cref="GetWindowsUsersResponse"/> with the Windows users.</returns>
        public static GetWindowsUsersResponse GetWindowsUsers(string webSuiteDomain)
        {
            try
            {
                return new GetWindowsUsersResponse(new WindowsUsers(webSuiteDomain));
            }
            catch (Exception exception)
            {
                return new GetWindowsUsersResponse(exception.Message, exception);
            }
        }

        /// <summary>
        /// Saves the password control settings.
        /// </summary>
        /// <param name="expireDays">The number of days before a password expires.</param>
        /// <param name="minimumLength">The minimum length of the password.</param>
        /// <param name="minimumNumeric">The minimum number of numeric characters in the password.</param>
        /// <param name="minimumPunctuation">The minimum number of punctuation marks in the password.</param>
        /// <param name="requireMixedCase">
        /// Flag indicating whether the password requires a combination of upper and lower case.
        /// </param>
        /// <returns>
        /// Response with a Success flag indicating the success or otherwise of the call and if false Message and Exception details.
        /// </returns>
        public static Response SavePasswordControlSettings(short expireDays, short minimumLength, short minimumNumeric, short minimumPunctuation, bool requireMixedCase)
        {
            try
            {
                using (var database = new DataAccess(UseDatabase.System))
                {
                    using (var command = database.CreateSqlCommand(Sql.SavePasswordControlSettings))
                    {
                        command.AddShort("@PasswordExpireDays", expireDays);
                        command.AddShort("@PasswordMinimumLength", minimumLength);
                        command.AddShort("@PasswordMinimumNumeric", minimumNumeric);
                        command.AddShort("@PasswordMinimumPunctuation", minimumPunctuation);
                        command.AddBoolean("@PasswordRequireBothUpperAndLowerCase", requireMixedCase);

                        command.ExecuteNonQuery();

                        return new Response();
                    }
                }
            }
            catch (Exception exception)
            {
                return new Response("Unexpected Exception", exception);
            }
        }

        /// <summary>
        /// Validates the provided password against an encrypted password, using the salt value
        /// held at the start of the encrypted password.
        /// </summary>
        /// <param name="password">The password to be validated.</param>
        /// <param name="encryptedPassword">The encrypted password to be validated against.</param>
        /// <returns>
        /// An ValidatePasswordResponse with a Success flag indicating the success or otherwise
        /// of the call and if false Message and Exception details.
        /// If Success the response also contains a validation flag that is true for a match,
        /// otherwise false.
        /// </returns>

        public static ValidatePasswordResponse ValidatePassword(string password, byte[] encryptedPassword)
        {
            try
            {
                var salt = new byte[SaltSize];

                // 28 salt bytes plus 32 hash bytes is 60. Any other length cannot have come from
                // EncryptPassword.
                if (encryptedPassword.Length != 60)
                    throw new ArgumentException($"{nameof(encryptedPassword)} is invalid: Incorrect Length");

                // The salt is the leading SaltSize bytes of the stored value, so recomputing with
                // it rebuilds the whole 60-byte value for comparison.
                Array.Copy(encryptedPassword, salt, SaltSize);

                var encryptionResponse = EncryptPassword(password, salt);

                // A failed recomputation is reported as a failure, not as a mismatch.
                return encryptionResponse.Success
                    ? new ValidatePasswordResponse(FixedTimeEquals(encryptionResponse.EncryptedPassword.ToArray(), encryptedPassword))
                    : new ValidatePasswordResponse(encryptionResponse.Message, encryptionResponse.Exception);
            }
            catch (Exception exception)
            {
                return new ValidatePasswordResponse(exception.Message, exception);
            }
        }

        /// <summary>
        /// Encodes the provided password together with the provided salt value.
        /// </summary>
        /// <param name="password">The password to be encrypted.</param>
        /// <param name="saltBytes">The corresponding salt value to be applied during the encryption.</param>
        /// <returns>
        /// An EncryptPasswordResponse with a Success flag indicating the success or otherwise
        /// of the call and if false Message and Exception details.
        /// If Success the response also contains the encrypted password.
        /// </returns>

        private static EncryptPasswordResponse EncryptPassword(string password, byte[] saltBytes)
        {
            try
            {
                // The hash input is this fixed ASCII prefix, then the password as UTF-16, then the
                // salt. Changing the prefix, the encoding or the order makes every stored password
                // stop validating.
                byte[] password1 = Encoding.ASCII.GetBytes("PASSWORD_PEPPER_PLACEHOLDER");
                var password2 = Encoding.Unicode.GetBytes(password);

                byte[] hash;

                using (var provider = new SHA256CryptoServiceProvider())
                {
                    hash = provider.ComputeHash(password1.Concat(password2).Concat(saltBytes).ToArray());
                }

                // The salt is placed first so that ValidatePassword can recover it from the stored
                // value.
                return new EncryptPasswordResponse(saltBytes.Concat(hash).ToArray());
            }
            catch (Exception exception)
            {
                return new EncryptPasswordResponse(exception.Message, exception);
            }
        }

        /// <summary>
        /// Every byte is compared whatever the earlier results were, so the running time does not
        /// depend on where the first difference lies. Arrays of different lengths return false at
        /// once.
        /// </summary>
        private static bool FixedTimeEquals(byte[] left, byte[] right)
        {
            if (left.Length != right.Length)
                return false;

            var difference = 0;

            for (var index = 0; index < left.Length; ++index)
                difference |= left[index] ^ right[index];

            return difference == 0;
        }
    }
}
