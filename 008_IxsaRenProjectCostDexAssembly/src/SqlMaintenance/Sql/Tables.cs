/*
 * Serves SQL scripts embedded in the running assembly as text, each looked up by a short key. A
 * lazily built Hashtable maps each key to a value of the form "manifest name|type".
 * GetEmbeddedName and GetResourceType split that value. GetString opens the manifest stream and
 * reads it to the end. GetObject returns bytes for non-string types or defers to GetString. The
 * named properties each call GetString with a fixed key, ResourceNames lists the table's keys, and
 * GetResourceSet loads every key at once and throws if any load came back null. Only the assembly
 * and the table are cached, so each property read opens and reads its resource again.
 */
namespace IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Reflection;
    using System.Linq;

    /// <summary>
    /// DebuggerNonUserCode makes a debugger running with Just My Code step over these members, so
    /// stepping into a property returns to the caller instead of stopping inside the getter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "15.0.27102.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Tables
    {
        /// <summary>
        /// Builds a new array from the table's keys on each read, so a caller can change the array
        /// without touching the table. Hashtable keeps no insertion order, so the order need not
        /// match the initializer below and must not be relied on.
        /// </summary>
        internal static string[] ResourceNames
        {
            get
            {
                // Cast<string> is needed because Hashtable.Keys is a non-generic ICollection; it
                // would throw InvalidCastException only if a non-string key were ever put into the
                // table.
                return EmbeddedResourcesTable.Keys.Cast<string>().ToArray();
            }
        }

        /// <summary>
        /// Passes a string literal equal to the table key to GetString. Renaming the property
        /// leaves the lookup alone, but changing the literal without changing the table makes this
        /// getter return null rather than throw.
        /// </summary>
        internal static string Alter_pc10000_zBillingDescriptionText
        {
            get
            {
                return GetString("Alter_pc10000_zBillingDescriptionText");
            }
        }

        /// <summary>
        /// Trace: the key maps to
        /// "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Alter_pc10300_zPicture.sql|string".
        /// Splitting on '|' gives that manifest name and the type "string", so GetString takes the
        /// text branch and returns the whole file.
        /// </summary>
        internal static string Alter_pc10300_zPicture
        {
            get
            {
                return GetString("Alter_pc10300_zPicture");
            }
        }

        /// <summary>
        /// Each read calls GetString again, which opens and reads the manifest stream again. A
        /// caller that uses the script several times should keep the returned string rather than
        /// read the property in a loop.
        /// </summary>
        internal static string CreateTempTable_pc00100_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc00100_v110203");
            }
        }

        /// <summary>
        /// If the table entry exists but no resource of that manifest name is embedded,
        /// GetManifestResourceStream returns null and so does this property. A typo in the table
        /// value therefore shows up as a null script, not an exception.
        /// </summary>
        internal static string CreateTempTable_pc00100_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc00100_v120101");
            }
        }

        /// <summary>
        /// Keys that differ only in their last segment, like this one and
        /// CreateTempTable_pc00100_v120101, point at separate .sql files. GetString never falls
        /// back from one to another when a file is missing.
        /// </summary>
        internal static string CreateTempTable_pc00100_v120203
        {
            get
            {
                return GetString("CreateTempTable_pc00100_v120203");
            }
        }

        /// <summary>
        /// An embedded file with no content yields an empty string, not null, because ReadToEnd on
        /// an empty stream returns "". Callers that test only for null will treat an empty script
        /// as present.
        /// </summary>
        internal static string CreateTempTable_pc00200_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc00200_v120101");
            }
        }

        internal static string CreateTempTable_pc00200_v120203
        {
            get
            {
                return GetString("CreateTempTable_pc00200_v120203");
            }
        }

        internal static string CreateTempTable_pc00235_v120203
        {
            get
            {
                return GetString("CreateTempTable_pc00235_v120203");
            }
        }

        internal static string CreateTempTable_pc00300_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc00300_v120101");
            }
        }

        internal static string CreateTempTable_pc00300_v120203
        {
            get
            {
                return GetString("CreateTempTable_pc00300_v120203");
            }
        }

        internal static string CreateTempTable_pc00305_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc00305_v120101");
            }
        }

        internal static string CreateTempTable_pc00400_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc00400_v110203");
            }
        }

        internal static string CreateTempTable_pc00400_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc00400_v120101");
            }
        }

        /// <summary>
        /// The Hashtable uses the default string equality, which is case-sensitive.
        /// "createtemptable_pc10000_v110202" would miss the entry, and GetString would return null.
        /// </summary>
        internal static string CreateTempTable_pc10000_v110202
        {
            get
            {
                return GetString("CreateTempTable_pc10000_v110202");
            }
        }

        internal static string CreateTempTable_pc10000_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc10000_v110203");
            }
        }

        internal static string CreateTempTable_pc10000_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc10000_v120101");
            }
        }

        internal static string CreateTempTable_pc10000_v120203
        {
            get
            {
                return GetString("CreateTempTable_pc10000_v120203");
            }
        }

        internal static string CreateTempTable_pc10100_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc10100_v120101");
            }
        }

        internal static string CreateTempTable_pc16100_v160102
        {
            get
            {
                return GetString("CreateTempTable_pc16100_v160102");
            }
        }

        internal static string CreateTempTable_pc16200_v120203
        {
            get
            {
                return GetString("CreateTempTable_pc16200_v120203");
            }
        }

        internal static string CreateTempTable_pc30000_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc30000_v110203");
            }
        }

        internal static string CreateTempTable_pc30100_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc30100_v110203");
            }
        }

        internal static string CreateTempTable_pc35000_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc35000_v110203");
            }
        }

        /// <summary>
        /// GetString performs no parsing or substitution of the text, so whatever statements or
        /// separators the file holds reach the caller unchanged.
        /// </summary>
        internal static string CreateTempTable_pc90000_v110203
        {
            get
            {
                return GetString("CreateTempTable_pc90000_v110203");
            }
        }

        internal static string CreateTempTable_pc90000_v120101
        {
            get
            {
                return GetString("CreateTempTable_pc90000_v120101");
            }
        }

        internal static string CreateTempTable_pc90000_v160102
        {
            get
            {
                return GetString("CreateTempTable_pc90000_v160102");
            }
        }

        internal static string CreateTempTable_z99100_v120203
        {
            get
            {
                return GetString("CreateTempTable_z99100_v120203");
            }
        }

        /// <summary>
        /// With this entry typed "string", the getter either returns the text or null. GetString's
        /// InvalidOperationException is raised only for an entry whose type part is something other
        /// than "string".
        /// </summary>
        internal static string Transform_pc00100_v110101_v110203
        {
            get
            {
                return GetString("Transform_pc00100_v110101_v110203");
            }
        }

        internal static string Transform_pc00100_v110203_v120101
        {
            get
            {
                return GetString("Transform_pc00100_v110203_v120101");
            }
        }

        internal static string Transform_pc00100_v120101_v120203
        {
            get
            {
                return GetString("Transform_pc00100_v120101_v120203");
            }
        }

        /// <summary>
        /// The key is matched as one literal string against the table, so segments such as
        /// "_current" or the version-like parts carry no meaning here and no comparison between
        /// them takes place.
        /// </summary>
        internal static string Transform_pc00100_v120203_current
        {
            get
            {
                return GetString("Transform_pc00100_v120203_current");
            }
        }

        internal static string Transform_pc00190_v120203_current
        {
            get
            {
                return GetString("Transform_pc00190_v120203_current");
            }
        }

        internal static string Transform_pc00200_v110101_v120101
        {
            get
            {
                return GetString("Transform_pc00200_v110101_v120101");
            }
        }

        internal static string Transform_pc00200_v120101_v120203
        {
            get
            {
                return GetString("Transform_pc00200_v120101_v120203");
            }
        }

        internal static string Transform_pc00200_v120203_current
        {
            get
            {
                return GetString("Transform_pc00200_v120203_current");
            }
        }

        internal static string Transform_pc00205_v110203_current
        {
            get
            {
                return GetString("Transform_pc00205_v110203_current");
            }
        }

        internal static string Transform_pc00210_v120203_current
        {
            get
            {
                return GetString("Transform_pc00210_v120203_current");
            }
        }

        internal static string Transform_pc00235_v120101_v120203
        {
            get
            {
                return GetString("Transform_pc00235_v120101_v120203");
            }
        }

        internal static string Transform_pc00235_v120203_current
        {
            get
            {
                return GetString("Transform_pc00235_v120203_current");
            }
        }

        internal static string Transform_pc00260_v120203_current
        {
            get
            {
                return GetString("Transform_pc00260_v120203_current");
            }
        }

        internal static string Transform_pc00300_v110203_v120101
        {
            get
            {
                return GetString("Transform_pc00300_v110203_v120101");
            }
        }

        /// <summary>
        /// Only the literal keeps a property and its table entry in step, and the compiler cannot
        /// check it. Reading each property and testing for null catches a drifted literal;
        /// GetResourceSet cannot, since it walks only the table's keys.
        /// </summary>
        internal static string Transform_pc00300_v120101_v120203
        {
            get
            {
                return GetString("Transform_pc00300_v120101_v120203");
            }
        }

        internal static string Transform_pc00300_v120203_current
        {
            get
            {
                return GetString("Transform_pc00300_v120203_current");
            }
        }

        internal static string Transform_pc00305_v110203_v120101
        {
            get
            {
                return GetString("Transform_pc00305_v110203_v120101");
            }
        }

        internal static string Transform_pc00305_v120101_current
        {
            get
            {
                return GetString("Transform_pc00305_v120101_current");
            }
        }

        internal static string Transform_pc00400_v110101_v110203
        {
            get
            {
                return GetString("Transform_pc00400_v110101_v110203");
            }
        }

        internal static string Transform_pc00400_v110203_v120101
        {
            get
            {
                return GetString("Transform_pc00400_v110203_v120101");
            }
        }

        internal static string Transform_pc00400_v120101_current
        {
            get
            {
                return GetString("Transform_pc00400_v120101_current");
            }
        }

        internal static string Transform_pc00410_v120203_current
        {
            get
            {
                return GetString("Transform_pc00410_v120203_current");
            }
        }

        internal static string Transform_pc00420_v120203_current
        {
            get
            {
                return GetString("Transform_pc00420_v120203_current");
            }
        }

        internal static string Transform_pc00450_v120203_current
        {
            get
            {
                return GetString("Transform_pc00450_v120203_current");
            }
        }

        internal static string Transform_pc00520_v120101_current
        {
            get
            {
                return GetString("Transform_pc00520_v120101_current");
            }
        }

        internal static string Transform_pc00525_v120101_current
        {
            get
            {
                return GetString("Transform_pc00525_v120101_current");
            }
        }

        /// <summary>
        /// The first read of any property also triggers the lazy setup: EmbeddedResourcesTable
        /// builds the Hashtable and EmbeddedResourcesAssembly resolves the assembly. Only that
        /// first read pays for it.
        /// </summary>
        internal static string Transform_pc00600_v120202_current
        {
            get
            {
                return GetString("Transform_pc00600_v120202_current");
            }
        }

        internal static string Transform_pc00620_v120101_current
        {
            get
            {
                return GetString("Transform_pc00620_v120101_current");
            }
        }

        internal static string Transform_pc00652_v110203_current
        {
            get
            {
                return GetString("Transform_pc00652_v110203_current");
            }
        }

        internal static string Transform_pc00670_v120203_current
        {
            get
            {
                return GetString("Transform_pc00670_v120203_current");
            }
        }

        internal static string Transform_pc00700_v160102_current
        {
            get
            {
                return GetString("Transform_pc00700_v160102_current");
            }
        }

        internal static string Transform_pc00920_v120203_current
        {
            get
            {
                return GetString("Transform_pc00920_v120203_current");
            }
        }

        internal static string Transform_pc01400_v160102_current
        {
            get
            {
                return GetString("Transform_pc01400_v160102_current");
            }
        }

        internal static string Transform_pc10000_v110101_v110202
        {
            get
            {
                return GetString("Transform_pc10000_v110101_v110202");
            }
        }

        internal static string Transform_pc10000_v110202_v110203
        {
            get
            {
                return GetString("Transform_pc10000_v110202_v110203");
            }
        }

        internal static string Transform_pc10000_v110203_v120101
        {
            get
            {
                return GetString("Transform_pc10000_v110203_v120101");
            }
        }

        internal static string Transform_pc10000_v120101_v120203
        {
            get
            {
                return GetString("Transform_pc10000_v120101_v120203");
            }
        }

        /// <summary>
        /// Each call opens its own stream and StreamReader, so two concurrent reads of this script
        /// do not share a read position.
        /// </summary>
        internal static string Transform_pc10000_v120203_current
        {
            get
            {
                return GetString("Transform_pc10000_v120203_current");
            }
        }

        internal static string Transform_pc10100_v110101_v120101
        {
            get
            {
                return GetString("Transform_pc10100_v110101_v120101");
            }
        }

        internal static string Transform_pc10100_v120101_current
        {
            get
            {
                return GetString("Transform_pc10100_v120101_current");
            }
        }

        internal static string Transform_pc10200_v120203_current
        {
            get
            {
                return GetString("Transform_pc10200_v120203_current");
            }
        }

        internal static string Transform_pc10300_v120101_current
        {
            get
            {
                return GetString("Transform_pc10300_v120101_current");
            }
        }

        internal static string Transform_pc16000_v120203_current
        {
            get
            {
                return GetString("Transform_pc16000_v120203_current");
            }
        }

        /// <summary>
        /// Errors raised while reading, such as an IOException during ReadToEnd, propagate to the
        /// caller. The using blocks in GetString still dispose the reader and stream on the way
        /// out.
        /// </summary>
        internal static string Transform_pc16100_v110201_v160102
        {
            get
            {
                return GetString("Transform_pc16100_v110201_v160102");
            }
        }

        internal static string Transform_pc16100_v160102_current
        {
            get
            {
                return GetString("Transform_pc16100_v160102_current");
            }
        }

        internal static string Transform_pc16200_v110203_v120203
        {
            get
            {
                return GetString("Transform_pc16200_v110203_v120203");
            }
        }

        internal static string Transform_pc16200_v120203_current
        {
            get
            {
                return GetString("Transform_pc16200_v120203_current");
            }
        }

        internal static string Transform_pc16650_v160102_current
        {
            get
            {
                return GetString("Transform_pc16650_v160102_current");
            }
        }

        internal static string Transform_pc16662_v160102_current
        {
            get
            {
                return GetString("Transform_pc16662_v160102_current");
            }
        }

        /// <summary>
        /// The table value, not this literal, supplies the manifest name. The embedded file can be
        /// renamed by changing only the part before '|' in the table, as long as the key stays the
        /// same.
        /// </summary>
        internal static string Transform_pc17000_v110301_current
        {
            get
            {
                return GetString("Transform_pc17000_v110301_current");
            }
        }

        internal static string Transform_pc20000_v120203_current
        {
            get
            {
                return GetString("Transform_pc20000_v120203_current");
            }
        }

        internal static string Transform_pc20100_v120203_current
        {
            get
            {
                return GetString("Transform_pc20100_v120203_current");
            }
        }

        internal static string Transform_pc25100_v110203_current
        {
            get
            {
                return GetString("Transform_pc25100_v110203_current");
            }
        }

        internal static string Transform_pc30000_v110101_v110203
        {
            get
            {
                return GetString("Transform_pc30000_v110101_v110203");
            }
        }

        internal static string Transform_pc30000_v110203_current
        {
            get
            {
                return GetString("Transform_pc30000_v110203_current");
            }
        }

        internal static string Transform_pc30100_v110101_v110203
        {
            get
            {
                return GetString("Transform_pc30100_v110101_v110203");
            }
        }

        internal static string Transform_pc30100_v110203_current
        {
            get
            {
                return GetString("Transform_pc30100_v110203_current");
            }
        }

        internal static string Transform_pc35000_v110101_v110203
        {
            get
            {
                return GetString("Transform_pc35000_v110101_v110203");
            }
        }

        internal static string Transform_pc35000_v110203_current
        {
            get
            {
                return GetString("Transform_pc35000_v110203_current");
            }
        }

        internal static string Transform_pc90000_v110101_v110203
        {
            get
            {
                return GetString("Transform_pc90000_v110101_v110203");
            }
        }

        internal static string Transform_pc90000_v110203_v120101
        {
            get
            {
                return GetString("Transform_pc90000_v110203_v120101");
            }
        }

        internal static string Transform_pc90000_v120101_v160102
        {
            get
            {
                return GetString("Transform_pc90000_v120101_v160102");
            }
        }

        internal static string Transform_pc90000_v160102_current
        {
            get
            {
                return GetString("Transform_pc90000_v160102_current");
            }
        }

        /// <summary>
        /// GetString is internal, so GetString("Transform_z99004_v120101_current") returns the same
        /// text. This property only saves spelling the key out.
        /// </summary>
        internal static string Transform_z99004_v120101_current
        {
            get
            {
                return GetString("Transform_z99004_v120101_current");
            }
        }

        internal static string Transform_z99100_v110203_v120203
        {
            get
            {
                return GetString("Transform_z99100_v110203_v120203");
            }
        }

        internal static string Transform_z99100_v120203_current
        {
            get
            {
                return GetString("Transform_z99100_v120203_current");
            }
        }

        internal static string Transform_z99200_v110203_current
        {
            get
            {
                return GetString("Transform_z99200_v110203_current");
            }
        }

        /// <summary>
        /// This key begins with upper-case "zPC", unlike the lower-case "pc" keys. Because lookup
        /// is case-sensitive, "zpc00910..." would not be found.
        /// </summary>
        internal static string Transform_zPC00910_v120201_current
        {
            get
            {
                return GetString("Transform_zPC00910_v120201_current");
            }
        }

        /// <summary>
        /// Returns the resource as a string when the table types it "string", by delegating to
        /// GetString, and otherwise as a byte array read from the manifest stream. Unlike GetString
        /// it never throws on a type mismatch, which lets GetResourceSet load every entry whatever
        /// its type.
        /// </summary>
        internal static object GetObject(string resourceName)
        {
            // Both lookups return null for an unknown key: the Hashtable indexer yields null and
            // ?. stops before ToString. A null key makes the Hashtable indexer throw
            // ArgumentNullException.
            string resourceFileName = GetEmbeddedName(resourceName);
            string resourceType = GetResourceType(resourceName);
            // Only the name is tested. Both parts come from the same table value, so a known key
            // yields both, and an unknown key yields two nulls.
            if (resourceFileName != null)
            {
                // The comparison is exact and case-sensitive, so a table value ending in "|String"
                // would take the byte-array branch instead of GetString.
                if (resourceType == "string")
                {
                    return GetString(resourceName);
                }
                else
                {
                    // The using block disposes the stream when it exits, including on the early
                    // return of the byte array.
                    using (Stream stream = EmbeddedResourcesAssembly.GetManifestResourceStream(resourceFileName))
                    {
                        // Length is checked before allocating. A zero-length stream falls through
                        // to return null, and the upper bound keeps the (int) casts below from
                        // overflowing, since an array is sized by int. For example, a 2,048-byte
                        // resource gets a 2,048-element array.
                        if (stream != null && stream.Length > 0 && stream.Length < int.MaxValue)
                        {
                            byte[] bytes = new byte[(int)stream.Length];

                            // The count passed here is the same Length checked above, so it
                            // matches the array's size.
                            stream.Read(bytes, 0, (int)stream.Length);

                            return bytes;
                        }
                    }
                }
            }
            // Reached for an unknown key, and for a non-string entry whose stream is missing,
            // empty, or int.MaxValue bytes or more.
            return null;
        }

        /// <summary>
        /// Reads the named resource as text. It returns null when the key is not in the table or
        /// the stream is missing, and throws InvalidOperationException when the entry's type is
        /// anything other than "string".
        /// </summary>
        internal static string GetString(string resourceName)
        {
            string resourceFileName = GetEmbeddedName(resourceName);
            // For the key "Alter_pc10300_zPicture", the two helpers split the table value on '|'
            // into the manifest name ending in "Alter_pc10300_zPicture.sql" and the type "string".
            string resourceType = GetResourceType(resourceName);
            if (resourceFileName != null)
            {
                // The type is tested only after the name was found, so an unknown key returns null
                // instead of throwing.
                if (resourceType == "string")
                {
                    // GetManifestResourceStream looks the name up in this assembly's manifest and
                    // returns null when no such resource is embedded.
                    using (Stream stream = EmbeddedResourcesAssembly.GetManifestResourceStream(resourceFileName))
                    {
                        if (stream != null)
                        {
                            // StreamReader detects a UTF-8, UTF-16 or UTF-32 byte-order mark and
                            // drops it, so the text starts at the first character of the script. A
                            // file without a mark is read as UTF-8.
                            using (StreamReader reader = new StreamReader(stream))
                            {
                                // Returning from inside the nested using blocks disposes the
                                // reader, which also closes the underlying stream, before the
                                // caller receives the text.
                                return reader.ReadToEnd();
                            }
                        }
                    }
                }
                else
                {
                    // Raised for any type other than "string", including an empty type from a
                    // value such as "name|". The message includes the offending type so the
                    // mismatch is visible.
                    throw new InvalidOperationException($"Resource was of type '{resourceType}' instead of String - call GetObject instead.");
                }
            }
            // Also reached when the entry is typed "string" but the stream is null, since that
            // branch has no return of its own.
            return null;
        }

        /// <summary>
        /// Loads every key from ResourceNames through GetObject into a new dictionary. Each key
        /// whose load returns null is recorded in the Data of one pending exception, so callers get
        /// either the full set or a single error naming every failure.
        /// </summary>
        internal static global::System.Collections.Generic.Dictionary<string, object> GetResourceSet()
        {
            global::System.Collections.Generic.Dictionary<string, object> resourceSet = new System.Collections.Generic.Dictionary<string, object>();
            // The exception is created up front but thrown only if Data ends up with entries.
            InvalidOperationException exceptions = new InvalidOperationException("One or more embedded resources do not exist.  See Data for more information.");
            foreach (string resourceName in ResourceNames)
            {
                object resource = GetObject(resourceName);
                // An empty "string" resource comes back as "" and is kept. An empty resource of
                // another type comes back as null and is reported as missing, even though it is
                // embedded.
                if (resource != null)
                {
                    // Dictionary.Add would throw on a duplicate key, but ResourceNames comes from
                    // the Hashtable's keys, which are distinct.
                    resourceSet.Add(resourceName, resource);
                }
                else
                {
                    // The message names the manifest resource rather than the key. For example,
                    // the key Alter_pc10300_zPicture records the manifest name ending in
                    // "Alter_pc10300_zPicture.sql" as not found.
                    exceptions.Data.Add(resourceName, $"Embedded resource '{GetEmbeddedName(resourceName)}' not found.");
                }
            }

            // The loop finishes before anything is thrown, so one call reports every failed
            // resource instead of stopping at the first.
            if (exceptions.Data.Count > 0)
            {
                throw exceptions;
            }
            return resourceSet;
        }

        #region Private Section

        /// <summary>
        /// Holds the result of Assembly.GetExecutingAssembly; it stays null until
        /// EmbeddedResourcesAssembly is first read.
        /// </summary>
        private static Assembly embeddedResourcesAssembly;

        private static Assembly EmbeddedResourcesAssembly
        {
            get
            {
                if (embeddedResourcesAssembly == null)
                {
                    // GetExecutingAssembly returns the assembly containing this code. The .sql
                    // files must be embedded in that same assembly, or every stream lookup returns
                    // null.
                    embeddedResourcesAssembly = Assembly.GetExecutingAssembly();
                }
                return embeddedResourcesAssembly;
            }
        }
        /// <summary>
        /// Maps each short key to its "manifest name|type" value. It is read by both split helpers
        /// below, and its keys are exposed by ResourceNames.
        /// </summary>
        private static Hashtable embeddedResourcesTable;

        private static Hashtable EmbeddedResourcesTable
        {
            get
            {
                // Built on first access and kept for the life of the process. Nothing in this
                // class changes it afterwards, so later reads return the same instance.
                if (embeddedResourcesTable == null)
                {
                    // The collection initializer calls Hashtable.Add, so a duplicate key here
                    // throws ArgumentException on first access. Each value needs a '|' followed by
                    // the type, since GetResourceType reads index 1 of the split. The manifest
                    // name must match the embedded resource character for character.
                    embeddedResourcesTable = new Hashtable() {
                                    { "Alter_pc10000_zBillingDescriptionText", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Alter_pc10000_zBillingDescriptionText.sql|string" },
                                    { "Alter_pc10300_zPicture", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Alter_pc10300_zPicture.sql|string" },
                                    { "CreateTempTable_pc00100_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00100_v110203.sql|string" },
                                    { "CreateTempTable_pc00100_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00100_v120101.sql|string" },
                                    { "CreateTempTable_pc00100_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00100_v120203.sql|string" },
                                    { "CreateTempTable_pc00200_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00200_v120101.sql|string" },
                                    { "CreateTempTable_pc00200_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00200_v120203.sql|string" },
                                    { "CreateTempTable_pc00235_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00235_v120203.sql|string" },
                                    { "CreateTempTable_pc00300_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00300_v120101.sql|string" },
                                    { "CreateTempTable_pc00300_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00300_v120203.sql|string" },
                                    { "CreateTempTable_pc00305_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00305_v120101.sql|string" },
                                    { "CreateTempTable_pc00400_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00400_v110203.sql|string" },
                                    { "CreateTempTable_pc00400_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc00400_v120101.sql|string" },
                                    { "CreateTempTable_pc10000_v110202", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc10000_v110202.sql|string" },
                                    { "CreateTempTable_pc10000_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc10000_v110203.sql|string" },
                                    { "CreateTempTable_pc10000_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc10000_v120101.sql|string" },
                                    { "CreateTempTable_pc10000_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc10000_v120203.sql|string" },
                                    { "CreateTempTable_pc10100_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc10100_v120101.sql|string" },
                                    { "CreateTempTable_pc16100_v160102", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc16100_v160102.sql|string" },
                                    { "CreateTempTable_pc16200_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc16200_v120203.sql|string" },
                                    { "CreateTempTable_pc30000_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc30000_v110203.sql|string" },
                                    { "CreateTempTable_pc30100_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc30100_v110203.sql|string" },
                                    { "CreateTempTable_pc35000_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc35000_v110203.sql|string" },
                                    { "CreateTempTable_pc90000_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc90000_v110203.sql|string" },
                                    { "CreateTempTable_pc90000_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc90000_v120101.sql|string" },
                                    { "CreateTempTable_pc90000_v160102", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_pc90000_v160102.sql|string" },
                                    { "CreateTempTable_z99100_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.CreateTempTable_z99100_v120203.sql|string" },
                                    { "Transform_pc00100_v110101_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00100_v110101_v110203.sql|string" },
                                    { "Transform_pc00100_v110203_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00100_v110203_v120101.sql|string" },
                                    { "Transform_pc00100_v120101_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00100_v120101_v120203.sql|string" },
                                    { "Transform_pc00100_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00100_v120203_current.sql|string" },
                                    { "Transform_pc00190_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00190_v120203_current.sql|string" },
                                    { "Transform_pc00200_v110101_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00200_v110101_v120101.sql|string" },
                                    { "Transform_pc00200_v120101_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00200_v120101_v120203.sql|string" },
                                    { "Transform_pc00200_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00200_v120203_current.sql|string" },
                                    { "Transform_pc00205_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00205_v110203_current.sql|string" },
                                    { "Transform_pc00210_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00210_v120203_current.sql|string" },
                                    { "Transform_pc00235_v120101_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00235_v120101_v120203.sql|string" },
                                    { "Transform_pc00235_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00235_v120203_current.sql|string" },
                                    { "Transform_pc00260_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00260_v120203_current.sql|string" },
                                    { "Transform_pc00300_v110203_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00300_v110203_v120101.sql|string" },
                                    { "Transform_pc00300_v120101_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00300_v120101_v120203.sql|string" },
                                    { "Transform_pc00300_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00300_v120203_current.sql|string" },
                                    { "Transform_pc00305_v110203_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00305_v110203_v120101.sql|string" },
                                    { "Transform_pc00305_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00305_v120101_current.sql|string" },
                                    { "Transform_pc00400_v110101_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00400_v110101_v110203.sql|string" },
                                    { "Transform_pc00400_v110203_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00400_v110203_v120101.sql|string" },
                                    { "Transform_pc00400_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00400_v120101_current.sql|string" },
                                    { "Transform_pc00410_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00410_v120203_current.sql|string" },
                                    { "Transform_pc00420_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00420_v120203_current.sql|string" },
                                    { "Transform_pc00450_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00450_v120203_current.sql|string" },
                                    { "Transform_pc00520_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00520_v120101_current.sql|string" },
                                    { "Transform_pc00525_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00525_v120101_current.sql|string" },
                                    { "Transform_pc00600_v120202_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00600_v120202_current.sql|string" },
                                    { "Transform_pc00620_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00620_v120101_current.sql|string" },
                                    { "Transform_pc00652_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00652_v110203_current.sql|string" },
                                    { "Transform_pc00670_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00670_v120203_current.sql|string" },
                                    { "Transform_pc00700_v160102_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00700_v160102_current.sql|string" },
                                    { "Transform_pc00920_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc00920_v120203_current.sql|string" },
                                    { "Transform_pc01400_v160102_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc01400_v160102_current.sql|string" },
                                    { "Transform_pc10000_v110101_v110202", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10000_v110101_v110202.sql|string" },
                                    { "Transform_pc10000_v110202_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10000_v110202_v110203.sql|string" },
                                    { "Transform_pc10000_v110203_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10000_v110203_v120101.sql|string" },
                                    { "Transform_pc10000_v120101_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10000_v120101_v120203.sql|string" },
                                    { "Transform_pc10000_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10000_v120203_current.sql|string" },
                                    { "Transform_pc10100_v110101_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10100_v110101_v120101.sql|string" },
                                    { "Transform_pc10100_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10100_v120101_current.sql|string" },
                                    { "Transform_pc10200_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10200_v120203_current.sql|string" },
                                    { "Transform_pc10300_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc10300_v120101_current.sql|string" },
                                    { "Transform_pc16000_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16000_v120203_current.sql|string" },
                                    { "Transform_pc16100_v110201_v160102", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16100_v110201_v160102.sql|string" },
                                    { "Transform_pc16100_v160102_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16100_v160102_current.sql|string" },
                                    { "Transform_pc16200_v110203_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16200_v110203_v120203.sql|string" },
                                    { "Transform_pc16200_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16200_v120203_current.sql|string" },
                                    { "Transform_pc16650_v160102_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16650_v160102_current.sql|string" },
                                    { "Transform_pc16662_v160102_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc16662_v160102_current.sql|string" },
                                    { "Transform_pc17000_v110301_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc17000_v110301_current.sql|string" },
                                    { "Transform_pc20000_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc20000_v120203_current.sql|string" },
                                    { "Transform_pc20100_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc20100_v120203_current.sql|string" },
                                    { "Transform_pc25100_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc25100_v110203_current.sql|string" },
                                    { "Transform_pc30000_v110101_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc30000_v110101_v110203.sql|string" },
                                    { "Transform_pc30000_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc30000_v110203_current.sql|string" },
                                    { "Transform_pc30100_v110101_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc30100_v110101_v110203.sql|string" },
                                    { "Transform_pc30100_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc30100_v110203_current.sql|string" },
                                    { "Transform_pc35000_v110101_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc35000_v110101_v110203.sql|string" },
                                    { "Transform_pc35000_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc35000_v110203_current.sql|string" },
                                    { "Transform_pc90000_v110101_v110203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc90000_v110101_v110203.sql|string" },
                                    { "Transform_pc90000_v110203_v120101", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc90000_v110203_v120101.sql|string" },
                                    { "Transform_pc90000_v120101_v160102", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc90000_v120101_v160102.sql|string" },
                                    { "Transform_pc90000_v160102_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_pc90000_v160102_current.sql|string" },
                                    { "Transform_z99004_v120101_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_z99004_v120101_current.sql|string" },
                                    { "Transform_z99100_v110203_v120203", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_z99100_v110203_v120203.sql|string" },
                                    { "Transform_z99100_v120203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_z99100_v120203_current.sql|string" },
                                    { "Transform_z99200_v110203_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_z99200_v110203_current.sql|string" },
                                    { "Transform_zPC00910_v120201_current", "IxsaRen.ProjectCost.DexAssembly.SqlMaintenance.Sql.Tables.Transform_zPC00910_v120201_current.sql|string" },
                                };
                }
                // Returned as the shared instance; the members of this class only read from it.
                return embeddedResourcesTable;
            }
        }

        /// <summary>
        /// Returns the part of the value before the first '|', or null for an unknown key. A value
        /// with no '|' would be returned whole.
        /// </summary>
        private static string GetEmbeddedName(string resourceName)
        {
            return EmbeddedResourcesTable[resourceName]?.ToString().Split('|')[0];
        }

        /// <summary>
        /// Returns the segment after the first '|', or null for an unknown key. A value without '|'
        /// makes index 1 throw IndexOutOfRangeException, and a value with more than one '|' yields
        /// only the second segment.
        /// </summary>
        private static string GetResourceType(string resourceName)
        {
            return EmbeddedResourcesTable[resourceName]?.ToString().Split('|')[1];
        }
        #endregion Private Section
    }
}
