/*
 * Exercises the app's local helpers without the server: Config rows in the app's SQLite file and
 * the flags General sets on them, MelleNor string encryption, farm-name splitting and password
 * hashing, the order-date checks in Funcions, the toast notifier, two XAML pages, the product list
 * that keeps one product open, and Base64 images. The Config test clears its table first so that
 * only its own rows count.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using GranjaApp.DataModels;
using GranjaApp.Droid;
using GranjaApp.Library;
using GranjaApp.Models;
using GranjaApp.Models.Prova;
using GranjaApp.Views;
using SQLite;
using Xamarin.Forms;
using Xunit;

namespace GranjaApp.Tests
{
    public class LocalJobsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so the app is loaded again before every one.
        /// </summary>
        public LocalJobsTests()
        {
            MainActivity.LoadApplication();
        }

        private static Config[] ConfigRows()
        {
            // No ORDER BY, so the in-order asserts take the rows in whatever order SQLite returns
            // them.
            return App.Database.ObtenerItemsConfig("SELECT * FROM [Config]").ToArray();
        }

        [Fact]
        public void ChangeFlagAndRememberedLoginLiveInConfig()
        {
            // App.Database creates the Config table in its file; the rows come in beside it.
            App.Database.ObtenerItemsConfig("SELECT * FROM [Config]");
            using (SQLiteConnection db = new SQLiteConnection(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GranjaApp.db3")))
            {
                // Clears rows from earlier runs so the asserts below see exactly these two, and
                // the using closes this connection before General's methods touch the file.
                db.DeleteAll<Config>();
                db.Insert(new Config { IdTelefono = "600111222", Recordar = true });
                db.Insert(new Config { IdTelefono = "600333444", Recordar = true });
            }

            General.AddChanges();
            // Only the first row gets Cambios set: two rows in, true then false.
            Assert.Equal(new[] { true, false }, ConfigRows().Select(c => c.Cambios));

            General.FinishedChanges();
            Assert.Equal(new[] { false, false }, ConfigRows().Select(c => c.Cambios));

            General.ResetearRecordar();
            // Both rows had Recordar true, and afterwards none is left in the table.
            Assert.Empty(ConfigRows());
        }

        [Fact]
        public void MelleNorDecryptGivesBackWhatWasEncrypted()
        {
            string cifrado = "Granja Nord - 12".MelleNorEncrypt();

            Assert.NotEqual("Granja Nord - 12", cifrado);
            Assert.Equal("Granja Nord - 12", cifrado.MelleNorDecrypt());
            Assert.Equal(string.Empty, "".MelleNorEncrypt().MelleNorDecrypt());
        }

        [Fact]
        public void DividirGranjasSplitsNameAndNumber()
        {
            Assert.Equal(new[] { "Granja Nord", "12" }, General.DividirGranjas("Granja Nord - 12"));
            string cifrada = new General().EncryptPassword("granja1");
            Assert.NotEqual("granja1", cifrada);
            Assert.Equal(cifrada, new General().EncryptPassword("granja1"));
            // Same input gives the same text, and it decodes to 16 bytes, so it is a fixed-size
            // value in Base64 (24 characters), not the password itself.
            Assert.Equal(16, Convert.FromBase64String(cifrada).Length);
        }

        private static DatePicker Picker(DateTime date)
        {
            return new DatePicker { Date = date };
        }

        /// <summary>
        /// Moves a Saturday or Sunday forward to the next Monday, for example Saturday plus two
        /// days, and returns a weekday as it is.
        /// </summary>
        private static DateTime NextWeekday(DateTime from)
        {
            while (from.DayOfWeek == DayOfWeek.Saturday || from.DayOfWeek == DayOfWeek.Sunday) from = from.AddDays(1);
            return from;
        }

        [Fact]
        public void OrderDateMustBeAComingWeekdayWithin48Hours()
        {
            DateTime today = DateTime.Today;
            // Days until the coming Saturday, zero when today is one: on a Monday (1) it is (6 - 1
            // + 7) % 7 = 5.
            DateTime saturday = today.AddDays(((int)DayOfWeek.Saturday - (int)today.DayOfWeek + 7) % 7);

            Assert.True(Funcions.ComprobarFecha(Picker(NextWeekday(today.AddDays(1)))));
            Assert.False(Funcions.ComprobarFecha(Picker(saturday)));
            // A weekday about a week back, refused as a past date.
            Assert.False(Funcions.ComprobarFecha(Picker(NextWeekday(today.AddDays(-7)))));

            Assert.True(Funcions.ComprobarHoras(Picker(today.AddDays(2))));
            // Two days ahead falls within the 48 hours the name states, and three days does not.
            Assert.False(Funcions.ComprobarHoras(Picker(today.AddDays(3))));
        }

        [Fact]
        public void GenerarToastReachesTheRegisteredNotifier()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                Funcions.GenerarToast("Pedido", "Pedido enviado", true);
            }
            finally
            {
                // Restored in finally so that a throwing GenerarToast leaves no later test writing
                // into this StringWriter.
                Console.SetOut(console);
            }

            // The test expects the notifier that LoadApplication registers to write the title and
            // message joined by a dash to the console.
            Assert.Contains("Pedido - Pedido enviado", output.ToString());
        }

        [Fact]
        public void ContenidoMensajeShowsTheMail()
        {
            ContenidoMensaje page = new ContenidoMensaje(new CorreoGranja { asunto = "Entrega", mensaje = "El martes" });

            // FindByName gives null for a name the XAML lacks, so a missing label fails here with
            // an exception.
            Assert.Equal("Entrega", page.FindByName<Label>("lblAsunto").Text);
            Assert.Equal("El martes", page.FindByName<Label>("lblMensaje").Text);
        }

        [Fact]
        public void AppInfoPageLoadsItsXaml()
        {
            XamarinEssentials.MainPage page = new XamarinEssentials.MainPage();

            Assert.NotNull(page.FindByName<Label>("lblNetworkStatus"));
            Assert.NotNull(page.FindByName<Image>("imgBanner"));
        }

        [Fact]
        public void OpeningAProductClosesTheOneOpenBefore()
        {
            MainViewModel model = new MainViewModel();
            Product primero = model.Products[0];
            Product segundo = model.Products[1];

            model.HideOrShowProduct(primero);
            Assert.True(primero.IsVisible);
            Assert.Equal("arrow_up_white_24.png", primero.Image);

            model.HideOrShowProduct(segundo);
            Assert.False(primero.IsVisible);
            Assert.Equal("arrow_down_white_24.png", primero.Image);
            Assert.True(segundo.IsVisible);
            Assert.Equal("arrow_up_white_24.png", segundo.Image);
            // The open product is changed in place: the list still holds the same instance at
            // index 1.
            Assert.Same(segundo, model.Products[1]);

            model.HideOrShowProduct(segundo);
            Assert.False(segundo.IsVisible);
            Assert.Equal("arrow_down_white_24.png", segundo.Image);
        }

        [Fact]
        public void Base64ToImageGivesBackTheSameBytes()
        {
            byte[] bytes = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
            StreamImageSource image = (StreamImageSource)NDImages.Base64ToImage(Convert.ToBase64String(bytes));

            MemoryStream leido = new MemoryStream();
            // Stream returns a Task, and Result blocks until the stream is ready.
            image.Stream(CancellationToken.None).Result.CopyTo(leido);
            Assert.Equal(bytes, leido.ToArray());
        }
    }
}
