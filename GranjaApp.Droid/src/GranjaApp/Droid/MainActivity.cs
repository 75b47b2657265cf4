/*
 * Builds the app for running on a console: it initializes Forms, registers a toast notifier that
 * prints to the console, creates App, then loads the configuration and gives App a WSManager for
 * its web service URL.
 */
using System;
using System.Threading;
using Plugin.Toasts;
using Xamarin.Forms;
using GranjaApp.Configuration;

namespace GranjaApp.Droid
{
    /// <summary>
    /// The head's start: does the Android host's part through the host stand-in and loads the app.
    /// </summary>
    public class MainActivity
    {
        public static App LoadApplication()
        {
            Xamarin.Forms.Host.Forms.Init();
            DependencyService.Register<IToastNotificator, ConsoleToastNotificator>();

            App app = new App();
            // Blocks on Result until the configuration loads, so App's constructor, and with it
            // MainPage, runs before WSManager is set.
            Configuration.Configuration config = new ConfigurationManager(new ConfigurationStreamProviderFactory()).GetAsync(CancellationToken.None).Result;
            App.WSManager = new WSManager(new SoapService(config.WebServiceURL));
            return app;
        }

        public static void Main(string[] args)
        {
            App app = LoadApplication();
            // Main prints the type of the first page shown.
            Console.WriteLine("Page shown: " + app.MainPage.GetType().FullName);
        }
    }
}
