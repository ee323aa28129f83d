/*
 * Builds paths inside a fixed app subfolder of the user's application-data folder, and Init
 * creates that folder so files can be opened there.
 */
using System;
using System.IO;

namespace TagEtiqueta.APP.Services
{
    public class ConfigService
    {
        public void Init()
        {
            Directory.CreateDirectory(GetAppPath());
        }
        
        /// <summary>
        /// With the default empty filename the result is the app folder itself.
        /// </summary>
        public string GetAppPath(string filename = "")
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
            GetAppName(),
            filename);
        }
        
        private string GetAppName()
        {
            return "TagOne";
        }
    }
}
