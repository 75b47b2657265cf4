/*
 * Checks App.WSManager's login and account calls against the WSGranjas server: the password and
 * role check, user info and list, password change, PIN generation and check, version,
 * configuration and sync-lock answers, and the company logo. Expected values come from the
 * server's fixed accounts.
 */
using System.Linq;
using System.Threading;
using GranjaApp.DataModels;
using GranjaApp.Library;
using Xamarin.Forms;
using Xunit;

namespace GranjaApp.Tests
{
    [Collection("WSGranjas")]
    public class LoginTests
    {
        [Fact]
        public void CheckUsersTakesThePasswordAndTheRole()
        {
            Assert.True(App.WSManager.CheckUsers("600111222", "granja1", true).isOk);
            Assert.False(App.WSManager.CheckUsers("600111222", "granja9", true).isOk);
            // The password is right but the third argument does not match this account, so the
            // login is refused, while the vet account below passes only with false.
            Assert.False(App.WSManager.CheckUsers("600111222", "granja1", false).isOk);
            Assert.True(App.WSManager.CheckUsers("600333444", "vet1", false).isOk);
        }

        [Fact]
        public void GetInfoUserAndGetUsersGiveTheAccounts()
        {
            Usuario usuario = App.WSManager.GetInfoUser("600333444");
            Assert.Equal("Marta Vidal", usuario.Nombre);
            Assert.True(usuario.EsVeterinario);
            Assert.Equal("V01", usuario.IdVeterinario);

            // Sorted here so that the order in which the server lists users plays no part in the
            // check.
            Assert.Equal(new[] { "600111222", "600333444", "600555666" }, App.WSManager.GetUsers().Select(u => u.IdTelefono).OrderBy(id => id));
        }

        [Fact]
        public void UpdatePasswordReplacesTheOldOne()
        {
            Assert.True(App.WSManager.UpdatePassword("600555666", "nueva").isOk);

            Assert.True(App.WSManager.CheckUsers("600555666", "nueva", true).isOk);
            Assert.False(App.WSManager.CheckUsers("600555666", "granja2", true).isOk);
        }

        [Fact]
        public void ComprobarPinTakesOnlyTheGeneratedPin()
        {
            NDResult generado = App.WSManager.GenerarPin("600111222");
            Assert.True(generado.isOk);
            string pin = (string)generado.value;

            // Picks a PIN that surely differs from the generated one: 0001 when the generated one
            // is 0000, otherwise 0000.
            Assert.False(App.WSManager.ComprobarPin(pin == "0000" ? "0001" : "0000", "600111222").isOk);
            Assert.True(App.WSManager.ComprobarPin(pin, "600111222").isOk);
        }

        [Fact]
        public void ServerChecksAnswerFromItsData()
        {
            Assert.True(App.WSManager.CompararVersion("1.0.5"));
            Assert.False(App.WSManager.CompararVersion("1.0.4"));
            Assert.Equal("OK", App.WSManager.ComprobarConfig());
            Assert.True(App.WSManager.CheckBloqueoSync("SYNC-02"));
            Assert.False(App.WSManager.CheckBloqueoSync("SYNC-01"));
            Assert.Equal("Hola", App.WSManager.GetHola());
        }

        [Fact]
        public void LogoEmpresaReadsAsAnImage()
        {
            string logo = App.WSManager.GetLogoEmpresa();

            StreamImageSource image = (StreamImageSource)NDImages.Base64ToImage(logo);
            byte[] cabecera = new byte[4];
            image.Stream(CancellationToken.None).Result.Read(cabecera, 0, 4);
            // The decoded logo must start with the PNG signature bytes 0x89 P N G.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, cabecera);
        }
    }
}
