using System;
using System.IO;
using System.Collections.Generic;

namespace Reporting.Com.Reporting.util
{
    /// <summary>
    /// File access for the layout and dictionary folders. Callers check the paths first, so the
    /// paths are used as they come.
    /// </summary>
    public class Files
    {
        /// <summary>
        /// Lists the files of dir itself (not its sub-folders) that match pattern, by name; a
        /// missing folder gives an empty list.
        /// </summary>
        public static List<FileExtInfo> getFilesFromBaseDir(string dir, string pattern)
        {
            List<FileExtInfo> list = new List<FileExtInfo>();
            if (!Directory.Exists(dir))
            {
                return list;
            }
            foreach (string file in Directory.GetFiles(dir, pattern, SearchOption.TopDirectoryOnly))
            {
                FileInfo info = new FileInfo(file);
                list.Add(new FileExtInfo() { Name = info.Name, Length = info.Length, LastWriteTime = info.LastWriteTime });
            }
            return list;
        }

        public static string FileToString(string path)
        {
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Writes content to path, creating its folder first; false when it cannot be written.
        /// </summary>
        public static bool FileSave(string path, string content)
        {
            try
            {
                string folder = Path.GetDirectoryName(path);
                if (!Directory.Exists(folder))
                {
                    Directory.CreateDirectory(folder);
                }
                File.WriteAllText(path, content);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
