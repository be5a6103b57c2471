using System;
using System.IO;

namespace CallaroDMgrbk1
{
    /// <summary>
    /// The user setting that the tools read.
    /// </summary>
    public static class Settings
    {
        /// <summary>The folder that holds the Excel export templates.</summary>
        public static string ExcelTemplatesFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Callaro", "ExcelTemplates");
    }
}
