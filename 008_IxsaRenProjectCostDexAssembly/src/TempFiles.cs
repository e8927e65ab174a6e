using System;
using System.Collections.Generic;
using System.IO;

namespace IxsaRen.ProjectCost.DexAssembly
{
    /// <summary>
    /// Temporary files of the session (attachments opened for viewing), kept in a folder of
    /// their own under the user's temp folder and deleted when the session closes.
    /// </summary>
    internal static class TempFiles
    {
        private static readonly List<string> files = new List<string>();

        private static readonly string folder = Path.Combine(Path.GetTempPath(), "ProjectCost", Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Returns a path for the file name in the session's temp folder, in a subfolder of its own
        /// so that files of the same name do not overwrite each other.
        /// </summary>
        internal static string GetTempFileName(string fileName)
        {
            string directory = Path.Combine(folder, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            return Path.Combine(directory, Path.GetFileName(fileName));
        }

        /// <summary>
        /// Tracks a file for deletion.
        /// </summary>
        internal static void Add(string path)
        {
            lock (files)
            {
                files.Add(path);
            }
        }

        /// <summary>
        /// Deletes the tracked files and the session's temp folder; a file still open in another
        /// program is left.
        /// </summary>
        internal static void Delete()
        {
            lock (files)
            {
                foreach (string path in files.ToArray())
                {
                    try
                    {
                        File.Delete(path);
                        files.Remove(path);
                    }
                    catch (IOException)
                    {
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }

            try
            {
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
