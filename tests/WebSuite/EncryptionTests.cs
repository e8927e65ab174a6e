namespace Tests.WebSuite
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Security.Cryptography;
    using IxsaRen.ProjectCost.WebSuite;
    using IxsaRen.ProjectCost.WebSuite.DataContracts;
    using Xunit;

    /// <summary>
    /// The encryption that client (004) and server (003) share, with the key pair the Web Suite
    /// ships in bin/SessionKey.xml.
    /// </summary>
    public class EncryptionTests
    {
        private static object Decrypt(byte[] source, Type type, byte[] key)
        {
            Type encryption = typeof(ProjectCostService).Assembly.GetType("IxsaRen.ProjectCost.WebSuiteCommon.Encryption");
            try
            {
                return encryption.GetMethod("Decrypt").Invoke(null, new object[] { source, type, key });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        [Fact]
        public void WhatOneSideEncryptsTheOtherDecrypts()
        {
            byte[] publicKey, privateKey;
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(File.ReadAllText(Path.Combine(ServiceHostProcess.RepositoryRoot, "003_IxsaRenProjectCostWebSuite", "web", "bin", "SessionKey.xml")));
                publicKey = rsa.ExportCspBlob(false);
                privateKey = rsa.ExportCspBlob(true);
            }
            var sent = new SessionContext { Database = "TWO", LogOnUserId = "JDOE", LogOnPassword = "pässwörd", UserId = "ASMITH" };

            // Client to server: the public key encrypts, the private key decrypts.
            var received = (SessionContext)Decrypt(LogOnTests.Encrypt(sent, publicKey), typeof(SessionContext), privateKey);
            Assert.Equal(new[] { "TWO", "JDOE", "pässwörd", "ASMITH" }, new[] { received.Database, received.LogOnUserId, received.LogOnPassword, received.UserId });

            // Server to client: the private key encrypts, the public key decrypts.
            var back = (SessionContext)Decrypt(LogOnTests.Encrypt(sent, privateKey), typeof(SessionContext), publicKey);
            Assert.Equal("pässwörd", back.LogOnPassword);

            // Another type than was sent comes back as null, not as an exception.
            Assert.Null(Decrypt(LogOnTests.Encrypt(sent, publicKey), typeof(LogOnCriteria), privateKey));

            // Data cut short does not decrypt.
            byte[] cut = LogOnTests.Encrypt(sent, publicKey);
            Array.Resize(ref cut, cut.Length - 5);
            Assert.ThrowsAny<CryptographicException>(() => Decrypt(cut, typeof(SessionContext), privateKey));
        }
    }
}
