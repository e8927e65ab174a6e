/*
 * Reads SQL scripts that are embedded as manifest resources in the executing assembly, each looked
 * up by a short tag. Each table entry holds a manifest name and a type, separated by '|'.
 * GetEmbeddedName and GetResourceType split that entry, and GetString or GetObject use the two
 * parts to decide between decoding text and copying raw bytes. The named properties call GetString
 * with their own tag. GetResourceSet sends every tag through GetObject and gathers any missing
 * ones into a single exception. The assembly reference and the table are both created on first
 * access and reused after that.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;

namespace IxsaRen.ProjectCost.DexAssembly.SystemUserSetup
{
    /// <summary>
    /// Provides access to the embedded SQL
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "15.0.27102.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Sql
    {
        /// <summary>
        /// Stays null until EmbeddedResourcesAssembly first runs, so other code reads it through
        /// that property.
        /// </summary>
        private static Assembly _ExecutingAssembly;
        /// <summary>
        /// Stays null until EmbeddedResourcesTable first runs; always read it through that
        /// property.
        /// </summary>
        private static Hashtable _EmbeddedResourcesTable;

        /// <summary>
        /// Array of embedded resource tags.
        /// </summary>
        internal static string[] ResourceNames
        {
            get
            {
                // Hashtable keys have no fixed order, so the three tags can come back in any
                // sequence.
                return EmbeddedResourcesTable.Keys.Cast<string>().ToArray();
            }
        }

        internal static string AllUsersMustChangePassword
        {
            get
            {
                // No text is cached, so every get opens and reads the manifest stream again.
                return GetString("AllUsersMustChangePassword");
            }
        }

        internal static string GetPasswordControlSettings
        {
            get
            {
                return GetString("GetPasswordControlSettings");
            }
        }

        internal static string SavePasswordControlSettings
        {
            get
            {
                return GetString("SavePasswordControlSettings");
            }
        }

        private static Assembly EmbeddedResourcesAssembly
        {
            get
            {
                if (_ExecutingAssembly == null)
                {
                    // The executing assembly is the one that contains this class, which is where
                    // the .sql resources are searched for.
                    _ExecutingAssembly = Assembly.GetExecutingAssembly();
                }
                return _ExecutingAssembly;
            }
        }

        private static Hashtable EmbeddedResourcesTable
        {
            get
            {
                if (_EmbeddedResourcesTable == null)
                {
                    // Entry format is "manifest name|type". For example,
                    // "...Sql.SavePasswordControlSettings.sql|string" splits into the resource
                    // name and "string". Every entry here is of type string, so GetString never
                    // takes its throwing branch for these tags.
                    _EmbeddedResourcesTable = new Hashtable()
                    {
                        { "AllUsersMustChangePassword", "IxsaRen.ProjectCost.DexAssembly.SystemUserSetup.Sql.AllUsersMustChangePassword.sql|string" },
                        { "GetPasswordControlSettings", "IxsaRen.ProjectCost.DexAssembly.SystemUserSetup.Sql.GetPasswordControlSettings.sql|string" },
                        { "SavePasswordControlSettings", "IxsaRen.ProjectCost.DexAssembly.SystemUserSetup.Sql.SavePasswordControlSettings.sql|string" }
                    };
                }
                return _EmbeddedResourcesTable;
            }
        }

        /// <summary>
        /// Returns the embedded object associated with the provided tag.
        /// </summary>
        /// <param name="resourceName">The resource tag of the embedded object to be returned.</param>
        /// <returns>The embedded object associated with the provided tag,
        /// or null if the embedded resource does not exist.</returns>
        internal static object GetObject(string resourceName)
        {
            // An unknown tag gives null for both values, and the method falls through to return
            // null.
            string embeddedName = GetEmbeddedName(resourceName);
            string resourceType = GetResourceType(resourceName);
            if (embeddedName != null)
            {
                // String entries are passed to GetString so that the caller gets decoded text
                // instead of bytes.
                if (resourceType == "string")
                {
                    return GetString(resourceName);
                }
                else
                {
                    using (Stream stream = EmbeddedResourcesAssembly.GetManifestResourceStream(embeddedName))
                    {
                        // A missing stream, an empty one, or one too long for an int-sized array
                        // all lead to null.
                        if (stream != null && stream.Length > 0 && stream.Length < int.MaxValue)
                        {
                            byte[] buffer = new byte[(int)stream.Length];
                            stream.Read(buffer, 0, (int)stream.Length);
                            return buffer;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the embedded string associated with the provided tag.
        /// </summary>
        /// <param name="resourceName">The resource tag of the embedded string to be returned.</param>
        /// <returns>The embedded string associated with the provided tag,
        /// or null if the embedded resource does not exist.</returns>
        internal static string GetString(string resourceName)
        {
            string embeddedName = GetEmbeddedName(resourceName);
            string resourceType = GetResourceType(resourceName);
            if (embeddedName != null)
            {
                // A known tag whose type is not "string" is treated as a caller error, and
                // GetObject is named as the method to use instead.
                if (resourceType == "string")
                {
                    using (Stream stream = EmbeddedResourcesAssembly.GetManifestResourceStream(embeddedName))
                    {
                        // GetManifestResourceStream returns null when no resource has that exact
                        // name, for instance when a .sql file is not embedded under the listed
                        // name.
                        if (stream != null)
                        {
                            using (StreamReader streamReader = new StreamReader(stream))
                            {
                                // StreamReader picks the encoding from a byte order mark and
                                // otherwise reads UTF-8.
                                return streamReader.ReadToEnd();
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
                {
                    throw new InvalidOperationException(string.Format("Resource was of type '{0}' instead of String - call GetObject instead.", resourceType));
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a dictionary containing all the embedded resources of this class.
        /// </summary>
        /// <returns>A dictionary containing all the embedded resources of this class.</returns>
        internal static Dictionary<string, object> GetResourceSet()
        {
            Dictionary<string, object> resourceSet = new Dictionary<string, object>();
            // Created before the loop but thrown only if some tag fails. Each failure adds a Data
            // entry keyed by the tag, and its value names the manifest resource.
            var readException = new InvalidOperationException("One or more embedded resources do not exist.  See Data for more information.");
            foreach (string resourceName in ResourceNames)
            {
                var item = GetObject(resourceName);
                // For string tags GetString returns null only when the resource is absent. An
                // empty script comes back as "" and is kept.
                if (item != null) resourceSet.Add(resourceName, item);
                else readException.Data.Add(resourceName, string.Format("Embedded resource '{0}' not found.", GetEmbeddedName(resourceName)));
            }
            // The caller therefore gets either every tag or an exception, never a partial set.
            if (readException.Data.Count > 0) throw readException;
            return resourceSet;
        }

        private static string GetEmbeddedName(string resourceName)
        {
            string resourcesTableEntry = (string)EmbeddedResourcesTable[resourceName];
            if (resourcesTableEntry != null)
            {
                // The part before '|', for example "...Sql.GetPasswordControlSettings.sql".
                return (resourcesTableEntry.Split('|'))[0];
            }
            return null;
        }

        private static string GetResourceType(string resourceName)
        {
            string resourcesTableEntry = (string)EmbeddedResourcesTable[resourceName];
            if (resourcesTableEntry != null)
            {
                // Index 1 needs a '|' in the entry; an entry without one would raise
                // IndexOutOfRangeException.
                return (resourcesTableEntry.Split('|'))[1];
            }
            return null;
        }
    }
}
