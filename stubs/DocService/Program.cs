// Stand-in for the document web service: starts it at the address of its App.config.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Threading;

namespace DocService
{
    public static class Program
    {
        public static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            var service = new DocumentService(settings["StorageFolder"], float.Parse(settings["UploadLimitMB"], CultureInfo.InvariantCulture),
                                              settings["UploadRefusal"], Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.json"));
            using (DocumentService.Host(service, settings["Address"]))
            {
                Console.WriteLine("Document service stand-in listening at " + settings["Address"] + "; Ctrl+C stops it");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
