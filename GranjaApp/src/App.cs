using System;
using System.IO;
using Xamarin.Forms;
using GranjaApp.Data;

namespace GranjaApp
{
    public class App : Application
    {
        private static GranjaDatabase database;

        /// <summary>
        /// The local database, opened on first use in the app's data folder.
        /// </summary>
        public static GranjaDatabase Database
        {
            get
            {
                if (database == null)
                {
                    database = new GranjaDatabase(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GranjaApp.db3"));
                }
                return database;
            }
        }

        /// <summary>
        /// The web service manager, handed on by the platform's start.
        /// </summary>
        public static WSManager WSManager { get; set; }

        public App()
        {
            MainPage = new MainPage();
        }
    }
}
