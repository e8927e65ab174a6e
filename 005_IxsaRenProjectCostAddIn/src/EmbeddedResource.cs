/*
 * Finds a manifest resource of the executing assembly whose name ends with the given text, and
 * returns either its full name or a reader over it; when nothing matches, the result is an empty
 * string or null.
 */
using System.IO;
using System.Reflection;

namespace IxsaRen.ProjectCost.AddIn
{
    internal static class EmbeddedResource
    {
        #region Methods

        internal static string GetEmbeddedResourceFullName(string name)
        {
            foreach (string s in Assembly.GetExecutingAssembly().GetManifestResourceNames())
            {
                // This is a suffix test, so "b.sql" also matches "ab.sql"; the first name in the
                // manifest list wins.
                if (s.EndsWith(name))
                    return s;
            }
            return string.Empty;
        }

        internal static StreamReader GetStream(string name)
        {
            foreach (string s in Assembly.GetExecutingAssembly().GetManifestResourceNames())
            {
                // The caller owns the returned reader and should dispose it.
                if (s.EndsWith(name))
                    return new StreamReader(Assembly.GetExecutingAssembly()
                    .GetManifestResourceStream(s));
            }
            return null;
        }

        #endregion
    }
}
