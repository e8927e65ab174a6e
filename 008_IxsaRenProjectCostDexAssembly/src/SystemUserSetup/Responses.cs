/*
 * Result types of the system user setup operations, each derived from Response. A success
 * constructor fills the payload and leaves Success true through the base parameterless
 * constructor. A failure constructor passes the message and exception to the base and leaves the
 * payload at its default.
 */
using System;
using System.Collections.Generic;

namespace IxsaRen.ProjectCost.DexAssembly.SystemUserSetup
{
    /// <summary>
    /// Result of <see cref="SystemUserSetup.EncryptPassword(string)"/>: the 28-byte salt followed by the 32-byte hash.
    /// </summary>
    public class EncryptPasswordResponse : Response
    {
        public EncryptPasswordResponse(byte[] encryptedPassword)
        {
            EncryptedPassword = encryptedPassword;
        }

        /// <summary>
        /// On failure, EncryptedPassword stays null.
        /// </summary>
        public EncryptPasswordResponse(string message, Exception exception) : base(message, exception)
        {
        }

        /// <summary>
        /// The array passed in is stored as it is, not copied, so a caller that changes it changes
        /// this value too.
        /// </summary>
        public IEnumerable<byte> EncryptedPassword { get; private set; }
    }

    /// <summary>
    /// Result of <see cref="SystemUserSetup.ValidatePassword(string, byte[])"/>.
    /// </summary>
    public class ValidatePasswordResponse : Response
    {
        public ValidatePasswordResponse(bool isValid)
        {
            IsValid = isValid;
        }

        /// <summary>
        /// On failure, IsValid stays false, so check Success before reading a false IsValid as a
        /// wrong password.
        /// </summary>
        public ValidatePasswordResponse(string message, Exception exception) : base(message, exception)
        {
        }

        /// <summary>
        /// True when the password matches the encrypted password.
        /// </summary>
        public bool IsValid { get; private set; }
    }

    /// <summary>
    /// The system password control settings.
    /// </summary>
    public class GetPasswordControlSettingsResponse : Response
    {
        public GetPasswordControlSettingsResponse(short expireDays, short minimumLength, short minimumNumeric, short minimumPunctuation, bool requireMixedCase)
        {
            ExpireDays = expireDays;
            MinimumLength = minimumLength;
            MinimumNumeric = minimumNumeric;
            MinimumPunctuation = minimumPunctuation;
            RequireMixedCase = requireMixedCase;
        }

        /// <summary>
        /// On failure, every setting stays 0 and RequireMixedCase stays false.
        /// </summary>
        public GetPasswordControlSettingsResponse(string message, Exception exception) : base(message, exception)
        {
        }

        public short ExpireDays { get; private set; }
        public short MinimumLength { get; private set; }
        public short MinimumNumeric { get; private set; }
        public short MinimumPunctuation { get; private set; }
        public bool RequireMixedCase { get; private set; }
    }

    /// <summary>
    /// The Windows users of a domain.
    /// </summary>
    public class GetWindowsUsersResponse : Response
    {
        public GetWindowsUsersResponse(WindowsUsers windowsUsers)
        {
            WindowsUsers = windowsUsers;
        }

        /// <summary>
        /// On failure, WindowsUsers stays null.
        /// </summary>
        public GetWindowsUsersResponse(string message, Exception exception) : base(message, exception)
        {
        }

        public WindowsUsers WindowsUsers { get; private set; }
    }
}
