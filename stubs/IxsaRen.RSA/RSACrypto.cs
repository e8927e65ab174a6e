// Stand-in for the maker's IxsaRen.RSA library (not in the repo), written from its callers
// (WebSuiteCommon/Encryption.cs): an RSA key held as a CSP key blob, encrypting and decrypting with
// either half of the key. The public-key direction (Encrypt/Decrypt) is the framework's
// RSACryptoServiceProvider with PKCS#1 v1.5 padding; the private-key direction
// (EncryptPrivate/DecryptPublic), which the provider does not offer, is the same RSA arithmetic
// with PKCS#1 block type 1 padding.
namespace IxsaRen.RSA
{
    using System;
    using System.Linq;
    using System.Numerics;
    using System.Security.Cryptography;

    /// <summary>Which half of a key pair a key blob holds.</summary>
    public enum KeyType
    {
        Public,
        Private
    }

    /// <summary>RSA encryption with a key given as a CSP key blob.</summary>
    public class RSACrypto
    {
        private readonly RSAParameters parameters;

        public RSACrypto(byte[] keyBlob)
        {
            using (RSACryptoServiceProvider provider = CreateProvider())
            {
                provider.ImportCspBlob(keyBlob);
                this.KeyType = provider.PublicOnly ? KeyType.Public : KeyType.Private;
                this.parameters = provider.ExportParameters(this.KeyType == KeyType.Private);
            }
        }

        public KeyType KeyType { get; private set; }

        /// <summary>Encrypts with the public key; <see cref="Decrypt"/> reverses it.</summary>
        public byte[] Encrypt(byte[] data)
        {
            using (RSACryptoServiceProvider provider = this.Provider())
                return provider.Encrypt(data, false);
        }

        /// <summary>Decrypts with the private key what <see cref="Encrypt"/> made.</summary>
        public byte[] Decrypt(byte[] data)
        {
            this.RequirePrivate();
            using (RSACryptoServiceProvider provider = this.Provider())
                return provider.Decrypt(data, false);
        }

        /// <summary>Encrypts with the private key; <see cref="DecryptPublic"/> reverses it.</summary>
        public byte[] EncryptPrivate(byte[] data)
        {
            this.RequirePrivate();
            int size = this.parameters.Modulus.Length;
            if (data.Length > size - 11)
                throw new CryptographicException("Data too long for the key");

            // 00 01 FF..FF 00 data
            byte[] block = new byte[size];
            block[1] = 1;
            for (int i = 2; i < size - data.Length - 1; i++)
                block[i] = 0xFF;
            Array.Copy(data, 0, block, size - data.Length, data.Length);
            return Transform(block, this.parameters.D);
        }

        /// <summary>Decrypts with the public key what <see cref="EncryptPrivate"/> made.</summary>
        public byte[] DecryptPublic(byte[] data)
        {
            byte[] block = Transform(data, this.parameters.Exponent);
            int i = 2;
            if (block[0] != 0 || block[1] != 1)
                throw new CryptographicException("Bad data");
            while (i < block.Length && block[i] == 0xFF)
                i++;
            if (i < 10 || i >= block.Length || block[i] != 0)
                throw new CryptographicException("Bad data");
            return block.Skip(i + 1).ToArray();
        }

        private static RSACryptoServiceProvider CreateProvider()
        {
            return new RSACryptoServiceProvider() { PersistKeyInCsp = false };
        }

        private RSACryptoServiceProvider Provider()
        {
            RSACryptoServiceProvider provider = CreateProvider();
            provider.ImportParameters(this.parameters);
            return provider;
        }

        private void RequirePrivate()
        {
            if (this.KeyType != KeyType.Private)
                throw new CryptographicException("The key holds no private parameters");
        }

        // block^exponent mod n, as a big-endian block of the modulus' length.
        private byte[] Transform(byte[] block, byte[] exponent)
        {
            BigInteger modulus = ToInteger(this.parameters.Modulus);
            BigInteger value = ToInteger(block);
            if (value >= modulus)
                throw new CryptographicException("Bad data");

            byte[] result = BigInteger.ModPow(value, ToInteger(exponent), modulus).ToByteArray().Reverse().SkipWhile(b => b == 0).ToArray();
            byte[] output = new byte[this.parameters.Modulus.Length];
            Array.Copy(result, 0, output, output.Length - result.Length, result.Length);
            return output;
        }

        private static BigInteger ToInteger(byte[] bigEndian)
        {
            return new BigInteger(bigEndian.Reverse().Concat(new byte[] { 0 }).ToArray());
        }
    }
}
