/*
 * Tests the static password and e-mail helpers of system user setup without a database. Hashing
 * gives a 60-byte value that differs on each call yet validates, and a stored value of the wrong
 * length comes back as a failure rather than a mismatch. Database settings fail while no session
 * is open, and the credentials e-mail's subject and message formats are checked for placeholders,
 * braces and line length.
 */
namespace Tests.DexAssembly
{
    using System;
    using System.Linq;
    using IxsaRen.ProjectCost.DexAssembly;
    using IxsaRen.ProjectCost.DexAssembly.SystemUserSetup;
    using Xunit;

    /// <summary>
    /// System user setup as the dictionary calls it: passwords are kept salted and hashed and
    /// checked against what the user types; the e-mail with the user's credentials is checked
    /// before it is saved.
    /// </summary>
    public class SystemUserSetupTests
    {
        [Fact]
        public void PasswordIsEncryptedAndValidatedAndAWrongOneIsRefused()
        {
            EncryptPasswordResponse first = SystemUserSetup.EncryptPassword("Secret#42");
            EncryptPasswordResponse second = SystemUserSetup.EncryptPassword("Secret#42");

            Assert.True(first.Success);
            byte[] encrypted = first.EncryptedPassword.ToArray();
            Assert.Equal(60, encrypted.Length);
            // Hashing the same password twice gives different bytes, yet each validates on its
            // own, so whatever varies per call is kept inside the stored value.
            Assert.NotEqual(encrypted, second.EncryptedPassword.ToArray());

            Assert.True(SystemUserSetup.ValidatePassword("Secret#42", encrypted).IsValid);
            Assert.True(SystemUserSetup.ValidatePassword("Secret#42", second.EncryptedPassword.ToArray()).IsValid);

            // Only the case of one letter differs and the check refuses it; Success means the
            // check ran, IsValid is its verdict.
            ValidatePasswordResponse wrong = SystemUserSetup.ValidatePassword("secret#42", encrypted);
            Assert.True(wrong.Success);
            Assert.False(wrong.IsValid);
        }

        [Fact]
        public void AStoredPasswordOfAnotherLengthIsAFailureNotAMismatch()
        {
            // 59 bytes, one short of the 60 a hash produces, makes the call fail with an
            // ArgumentException carried in the response instead of thrown.
            ValidatePasswordResponse response = SystemUserSetup.ValidatePassword("Secret#42", new byte[59]);

            Assert.False(response.Success);
            Assert.False(response.IsValid);
            Assert.IsType<ArgumentException>(response.Exception);
        }

        [Fact]
        public void SettingsNeedAnInitializedSession()
        {
            // The session is started by the dictionary (Dex.Initialize); before it, no database
            // work is tried and the response carries the reason.
            Response response = SystemUserSetup.AllUsersMustChangePassword();

            Assert.False(response.Success);
            Assert.IsType<InvalidOperationException>(response.Exception);
        }

        [Fact]
        public void CredentialsEmailFormatsAreChecked()
        {
            // An empty result means the format is accepted, any other text is the reason for
            // refusing it; the subject may use {1} but not {2}, the message {0} to {2} but not
            // {3}, and an unclosed brace is refused.
            Assert.Equal(string.Empty, UserCredentialsEmail.TestEmailSubjectFormat("Your {1} login"));
            Assert.Equal(string.Empty, UserCredentialsEmail.TestEmailMessageFormat("User ID: {0}\r\nName: {1}\r\nPassword: {2}"));

            Assert.NotEqual(string.Empty, UserCredentialsEmail.TestEmailSubjectFormat("Your password {2}"));
            Assert.NotEqual(string.Empty, UserCredentialsEmail.TestEmailMessageFormat("Password: {2} {3}"));
            Assert.NotEqual(string.Empty, UserCredentialsEmail.TestEmailMessageFormat("Unclosed {0"));
            // Line length is counted per line: 201 characters on one line fail, exactly 200 pass.
            Assert.Equal("One or more lines exceed 200 characters", UserCredentialsEmail.TestEmailMessageFormat("Hello {0}\r\n" + new string('x', 201)));
            Assert.Equal(string.Empty, UserCredentialsEmail.TestEmailMessageFormat(new string('x', 200)));
        }
    }
}
