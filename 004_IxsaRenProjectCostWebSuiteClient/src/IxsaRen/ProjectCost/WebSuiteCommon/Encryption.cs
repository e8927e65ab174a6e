/*
 * Packs an object into a hybrid-encrypted byte packet and unpacks it again: a fresh AES session
 * key encrypts the object's DataContract XML, and the RSA key passed in encrypts that session key.
 * Encrypt writes, in order, the encrypted key's length and the IV's length (two bytes each, from
 * BitConverter in machine byte order), then the encrypted key, the IV and the ciphertext. Decrypt
 * reads the same layout, recovers the session key, decrypts the data and hands the plaintext
 * stream to Deserialize. Both directions pick the RSA call from the key's KeyType, so a key that
 * is neither public nor private is rejected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Runtime.Serialization;
using IxsaRen.RSA;

namespace IxsaRen.ProjectCost.WebSuiteCommon
{
    internal static class Encryption
    {
        /// <summary>
        /// objectType must match the type that was serialized; a mismatch or damaged XML makes
        /// Deserialize return null instead of throwing.
        /// </summary>
        static public object Decrypt(byte[] source, Type objectType, byte[] rsaKey)
        {
            // The two leading shorts give the sizes of the encrypted key and the IV; the four
            // header bytes they occupy are why every offset below adds 4.
            short encryptedKeyLength = BitConverter.ToInt16(source, 0);
            short ivLength = BitConverter.ToInt16(source, 2);
            // The ciphertext is whatever remains, e.g. a 1300-byte packet with a 256-byte key and
            // a 16-byte IV leaves 1300 - 256 - 16 - 4 = 1024 bytes of data.
            int dataLength = source.Length - encryptedKeyLength - ivLength - 4;

            byte[] encryptedKey = new byte[encryptedKeyLength];
            byte[] iv = new byte[ivLength];
            byte[] data = new byte[dataLength];

            Array.Copy(source, 4, encryptedKey, 0, encryptedKeyLength);
            Array.Copy(source, encryptedKeyLength + 4, iv, 0, ivLength);
            Array.Copy(source, encryptedKeyLength + ivLength + 4, data, 0, dataLength);

            using (AesManaged sessionKey = new AesManaged())
            {
                RSACrypto rsa = new RSACrypto(rsaKey);

                // Mirrors the branch in Encrypt: a public key uses DecryptPublic and a private key
                // uses Decrypt.
                if (rsa.KeyType == KeyType.Public)
                    sessionKey.Key = rsa.DecryptPublic(encryptedKey);
                else if (rsa.KeyType == KeyType.Private)
                    sessionKey.Key = rsa.Decrypt(encryptedKey);
                else
                    throw new System.InvalidOperationException("Key invalid");

                // The IV must be the one written by Encrypt, or the first block decrypts wrongly.
                sessionKey.IV = iv;
                using (MemoryStream msCipherText = new MemoryStream())
                using (CryptoStream csCipherStream = new CryptoStream(msCipherText, sessionKey.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    csCipherStream.Write(data, 0, data.Length);
                    // Flushing the final block decrypts the last block and removes the padding
                    // before the plaintext is read; without it the XML would be cut short.
                    csCipherStream.FlushFinalBlock();

                    // The plaintext sits in msCipherText with its position at the end, which
                    // Deserialize resets.
                    return Deserialize(msCipherText, objectType);
                }
            }
        }   // Decrypt

        static public byte[] Encrypt(object source, byte[] rsaKey)
        {
            List<byte> output = new List<byte>();
            byte[] encryptedKey;

            // A new AesManaged supplies its own key and IV, so each call encrypts with a different
            // session key.
            using (AesManaged sessionKey = new AesManaged())
            {
                // Encrypt session key with RSA key
                RSACrypto rsa = new RSACrypto(rsaKey);

                // A public key uses Encrypt and a private key uses EncryptPrivate; the lengths are
                // then cast to short, so neither may exceed 32767 bytes.
                if (rsa.KeyType == KeyType.Public)
                    encryptedKey = rsa.Encrypt(sessionKey.Key);
                else if (rsa.KeyType == KeyType.Private)
                    encryptedKey = rsa.EncryptPrivate(sessionKey.Key);
                else
                    throw new System.InvalidOperationException("Key invalid");

                output.AddRange(BitConverter.GetBytes((short)encryptedKey.Length));
                output.AddRange(BitConverter.GetBytes((short)sessionKey.IV.Length));
                output.AddRange(encryptedKey);
                output.AddRange(sessionKey.IV);

                using (MemoryStream msCipherText = new MemoryStream())
                using (CryptoStream csCipherStream = new CryptoStream(msCipherText, sessionKey.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    using (MemoryStream msSerializedObject = new MemoryStream())
                    {
                        Serialize(msSerializedObject, source);

                        // The whole serialized object is written in one call, and FlushFinalBlock
                        // pads and emits the last block.
                        csCipherStream.Write(msSerializedObject.ToArray(), 0, (int)msSerializedObject.Length);
                        csCipherStream.FlushFinalBlock();
                        csCipherStream.Close();
                        // MemoryStream.ToArray still returns the bytes after closing the
                        // CryptoStream has closed msCipherText.
                        output.AddRange(msCipherText.ToArray());
                    }
                }
            }

            return output.ToArray();
        }   // Encrypt

        static private void Serialize(Stream stream, object sourceObject)
        {
            // Omitting the declaration and indentation keeps the XML compact before encryption.
            XmlWriterSettings writerSettings = new XmlWriterSettings()
            {
                OmitXmlDeclaration = true,
                NamespaceHandling = NamespaceHandling.OmitDuplicates,
                Indent = false
            };

            // The serializer uses the runtime type of the object, so a null source throws a
            // NullReferenceException here.
            DataContractSerializer serializer = new DataContractSerializer(sourceObject.GetType());
            using (XmlWriter writer = XmlWriter.Create(stream, writerSettings))
                serializer.WriteObject(writer, sourceObject);
        }   // Serialize

        static private object Deserialize(Stream stream, Type deserializeType)
        {
            DataContractSerializer serializer = new DataContractSerializer(deserializeType);

            try
            {
                // The stream arrives positioned at its end after being written, so it is rewound
                // first.
                stream.Position = 0;
                return serializer.ReadObject(stream);
            }   // try
            catch
            {
                // Any failure while reading, whatever its cause, yields null to the caller.
                return null;
            }   // catch
        }   // Deserialize
    }   // Encryption
}   // IxsaRen.ProjectCost.WebSuiteCommon
