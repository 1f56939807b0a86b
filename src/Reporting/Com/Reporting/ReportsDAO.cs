/*
 * Lists, reads and writes report definition files under the folder named by the ReportingPath app
 * setting, or under a subfolder of it picked through Globals.rutaSistemaPAQ by application number.
 * Before any read or write by name, IsInsideFolder checks that the name resolves inside the target
 * folder. Writes whose session is "Image" are base64-decoded and saved under the ReportingPathTemp
 * folder instead.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Reporting.Com.Reporting.util;
using System.Configuration;
namespace Reporting.Com.Reporting
{
    internal class ReportsDAO
    {
        public List<FileExtInfo> GetReports()
        {
            return Files.getFilesFromBaseDir(ConfigurationManager.AppSettings["ReportingPath"], "*.rdl");
        }

        public List<FileExtInfo> GetReports(int aplicacion)
        {
            // For aplicacion 0 the subfolder is empty, so Path.Combine returns the base folder and
            // this lists the same files as GetReports().
            return Files.getFilesFromBaseDir(Path.Combine(ConfigurationManager.AppSettings["ReportingPath"], Globals.rutaSistemaPAQ[aplicacion]), "*.rdl");
        }

        public string GetReport(string name)
        {
            string folder = ConfigurationManager.AppSettings["ReportingPath"] + @"\";
            // Rejects names such as "..\x.rdl" that resolve outside the folder, by throwing rather
            // than returning a value.
            if (!IsInsideFolder(folder, name))
            {
                throw new ArgumentException("Invalid report name.", "name");
            }
            return Files.FileToString(folder + name);
        }
        
        public string GetReport(string name, int aplicacion)
        {
            string folder = Path.Combine(ConfigurationManager.AppSettings["ReportingPath"], Globals.rutaSistemaPAQ[aplicacion]) + @"\";
            if (!IsInsideFolder(folder, name))
            {
                throw new ArgumentException("Invalid report name.", "name");
            }
            return Files.FileToString(folder + name);
        }

        /// <summary>
        /// Returns true only when folder + name resolves to the folder itself or to a path below
        /// it. For example, with folder "C:\R\", the name "a\..\b.rdl" gives "C:\R\b.rdl" and
        /// passes, but "..\b.rdl" gives "C:\b.rdl" and fails.
        /// </summary>
        private static bool IsInsideFolder(string folder, string name)
        {
            try
            {
                // Resolving a dummy file and taking its directory normalizes the folder the same
                // way GetFullPath normalizes the target, including relative segments.
                string baseDir = Path.GetDirectoryName(Path.GetFullPath(folder + "file"));
                if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    // A trailing separator keeps a sibling such as "C:\R2\x" from matching the
                    // prefix "C:\R".
                    baseDir += Path.DirectorySeparatorChar;
                }
                string fullPath = Path.GetFullPath(folder + name);
                // Accepts a name like "." that resolves to the folder itself without a trailing
                // separator.
                if (!fullPath.EndsWith(Path.DirectorySeparatorChar.ToString()) &&
                    string.Equals(fullPath + Path.DirectorySeparatorChar, baseDir, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
                return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
            }
            catch
            {
                // A null name, invalid path characters or any other resolution error counts as
                // outside.
                return false;
            }
        }

        public bool SetReport(string session, string name, string report)
        {
            bool returnStatus = false;
            // For the "Image" session, report carries base64 image data rather than report text.
            if(session == "Image")
            {
                returnStatus = SaveImage(report, name);
            }
            else if (IsInsideFolder(ConfigurationManager.AppSettings["ReportingPath"] + @"\", name))
                returnStatus = Files.FileSave(ConfigurationManager.AppSettings["ReportingPath"] + @"\" + name, report);

            return returnStatus;
        }

        public bool SetReport(string session, string name, string report, int aplicacion)
        {
            bool returnStatus = false;
            if (session == "Image")
            {
                returnStatus = SaveImage(report, name);
            }
            else if (IsInsideFolder(Path.Combine(ConfigurationManager.AppSettings["ReportingPath"], Globals.rutaSistemaPAQ[aplicacion]) + @"\", name))
                returnStatus = Files.FileSave(Path.Combine(ConfigurationManager.AppSettings["ReportingPath"], Globals.rutaSistemaPAQ[aplicacion]) + @"\" + name, report);

            return returnStatus;
        }

        private bool SaveImage(string report, string name)
        {
            try
            {
                // Malformed base64 throws here and is caught below, returning false before any
                // path check or disk access.
                byte[] arrayBytes = System.Convert.FromBase64String(report);
                string path = ConfigurationManager.AppSettings["ReportingPathTemp"];
                if (!IsInsideFolder(path, name))
                {
                    return false;
                }
                // Creates any subdirectories named in name so the file can be written.
                if(!Directory.Exists(Path.GetDirectoryName(path + name)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path + name));    
                }

                // FileMode.Create overwrites an existing file of the same name.
                FileStream fileStream = new FileStream(path + name, FileMode.Create, FileAccess.Write);
                fileStream.Write(arrayBytes, 0, arrayBytes.Length);
                fileStream.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
