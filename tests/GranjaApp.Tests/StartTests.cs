/*
 * Checks that MainActivity.LoadApplication builds the App with a MainPage, a WSManager and a
 * database that answers a Config query.
 */
using GranjaApp;
using GranjaApp.Droid;
using Xunit;

namespace GranjaApp.Tests
{
    public class StartTests
    {
        [Fact]
        public void AppStartsOnTheHostWithMainPageAndDatabase()
        {
            App app = MainActivity.LoadApplication();

            Assert.IsType<MainPage>(app.MainPage);
            Assert.NotNull(App.WSManager);
            Assert.NotNull(App.Database.ObtenerItemsConfig("SELECT * FROM [Config]"));
        }
    }
}
