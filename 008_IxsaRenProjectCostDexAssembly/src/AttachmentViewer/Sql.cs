using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace IxsaRen.ProjectCost.DexAssembly.AttachmentViewer
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "15.0.27102.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class Sql
    {
        internal static string[] ResourceNames
        {
            get
            {
                return EmbeddedResourcesTable.Keys.Cast<string>().ToArray();
            }
        }
        /// <summary>
        ///   Gets a string from the embedded file Sql\AddAttachment.sql
        /// </summary>
        internal static string AddAttachment
        {
            get
            {
                return GetString("AddAttachment");
            }
        }
        /// <summary>
        ///   Gets a string from the embedded file Sql\DeleteAttachment.sql
        /// </summary>
        internal static string DeleteAttachment
        {
            get
            {
                return GetString("DeleteAttachment");
            }
        }
        /// <summary>
        ///   Gets a string from the embedded file Sql\GetAttachmentData.sql
        /// </summary>
        internal static string GetAttachmentData
        {
            get
            {
                return GetString("GetAttachmentData");
            }
        }
        /// <summary>
        ///   Gets a string from the embedded file Sql\GetListByCreatePayablesParentNodeNumber.sql
        /// </summary>
        internal static string GetListByCreatePayablesParentNodeNumber
        {
            get
            {
                return GetString("GetListByCreatePayablesParentNodeNumber");
            }
        }
        /// <summary>
        ///   Gets a string from the embedded file Sql\GetListByTransactionNumber.sql
        /// </summary>
        internal static string GetListByTransactionNumber
        {
            get
            {
                return GetString("GetListByTransactionNumber");
            }
        }
        /// <summary>
        ///   Gets a string from the embedded file Sql\UpdateAttachment.sql
        /// </summary>
        internal static string UpdateAttachment
        {
            get
            {
                return GetString("UpdateAttachment");
            }
        }
        internal static object GetObject(string resourceName)
        {
            var fullName = GetEmbeddedName(resourceName);
            var resourceType = GetResourceType(resourceName);
            if (fullName != null)
            {
                if (resourceType == "string")
                {
                    return GetString(resourceName);
                }
                else
                {
                    using (var stream = EmbeddedResourcesAssembly.GetManifestResourceStream(fullName))
                    {
                        if ((stream != null) &&
                            (stream.Length > 0) &&
                            (stream.Length < Int32.MaxValue))
                        {
                            var data = new byte[(Int32)stream.Length];
                            stream.Read(data, 0, (Int32)stream.Length);
                            return data;
                        }
                    }
                }
            }
            return null;
        }
        internal static string GetString(string resourceName)
        {
            var fullName = GetEmbeddedName(resourceName);
            var resourceType = GetResourceType(resourceName);
            if (fullName != null)
            {
                if (resourceType == "string")
                {
                    using (var stream = EmbeddedResourcesAssembly.GetManifestResourceStream(fullName))
                    {
                        if (stream != null)
                        {
                            using (var reader = new StreamReader(stream))
                            {
                                return reader.ReadToEnd();
                            }
                        }
                    }
                }
                else
                {
                    throw new InvalidOperationException(
                        string.Format("Resource was of type '{0}' instead of String - call GetObject instead.", resourceType));
                }
            }
            return null;
        }
        /// <summary>
        ///   Retrieves a Dictionary to access all resources that are ByteArray or String types.
        /// </summary>
        /// <returns>
        ///   A Dictionary to access all resources that are ByteArray or String types.
        /// </returns>
        internal static Dictionary<string, object> GetResourceSet()
        {
            var result = new Dictionary<string, object>();
            var exception = new InvalidOperationException("One or more embedded resources do not exist.  See Data for more information.");
            foreach (var key in ResourceNames)
            {
                var obj = GetObject(key);
                if (obj != null)
                {
                    result.Add(key, obj);
                }
                else
                {
                    exception.Data.Add(key, string.Format("Embedded resource '{0}' not found.", GetEmbeddedName(key)));
                }
            }
            if (exception.Data.Count > 0)
            {
                throw exception;
            }
            return result;
        }
        private static Assembly embeddedResourcesAssembly;
        private static Assembly EmbeddedResourcesAssembly
        {
            get
            {
                if (embeddedResourcesAssembly == null)
                {
                    embeddedResourcesAssembly = Assembly.GetExecutingAssembly();
                }
                return embeddedResourcesAssembly;
            }
        }
        private static Hashtable embeddedResourcesTable;
        private static Hashtable EmbeddedResourcesTable
        {
            get
            {
                if (embeddedResourcesTable == null)
                {
                    embeddedResourcesTable = new Hashtable {
                            {
                                "AddAttachment",
                                "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql.AddAttachment.sql|string"
                            }
                            ,
                            {
                                "DeleteAttachment",
                                "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql.DeleteAttachment.sql|string"
                            }
                            ,
                            {
                                "GetAttachmentData",
                                "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql.GetAttachmentData.sql|string"
                            }
                            ,
                            {
                                "GetListByCreatePayablesParentNodeNumber",
                                "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql.GetListByCreatePayablesParentNodeNumber.sql|string"
                            }
                            ,
                            {
                                "GetListByTransactionNumber",
                                "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql.GetListByTransactionNumber.sql|string"
                            }
                            ,
                            {
                                "UpdateAttachment",
                                "IxsaRen.ProjectCost.DexAssembly.AttachmentViewer.Sql.UpdateAttachment.sql|string"
                            }
                            };
                }
                return embeddedResourcesTable;
            }
        }
        private static string GetEmbeddedName(string resourceName)
        {
            return ((string)EmbeddedResourcesTable[resourceName])?.Split('|')[0];
        }
        private static string GetResourceType(string resourceName)
        {
            return ((string)EmbeddedResourcesTable[resourceName])?.Split('|')[1];
        }
    }
}
