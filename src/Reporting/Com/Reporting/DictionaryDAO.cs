/*
 * Returns the text of the named file from the folder in the rutadiccionario setting, joined with a
 * backslash.
 */
using System;
using Reporting.Com.Reporting.util;
using System.Configuration;

namespace Reporting.Com.Reporting
{
    class DictionaryDAO
    {
        public String GetDictionary(String name)
        {
            return Files.FileToString(ConfigurationManager.AppSettings["rutadiccionario"] + "\\" + name);
        }
    }
}
