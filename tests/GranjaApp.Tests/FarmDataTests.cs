/*
 * Checks App.WSManager's calls against the WSGranjas server that the collection fixture starts:
 * farm master data for a phone number, orders by destination department, per-farm consumption,
 * queries and movements, mail read status, and the dynamic visit form. Expected values come from
 * the server's fixed data in the order it returns them, and tests that write read their change
 * back within the same test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GranjaApp.DataModels;
using Xunit;

namespace GranjaApp.Tests
{
    /// <summary>
    /// Joins the WSGranjas collection, so one WSGranjasServer is built before the first test of any
    /// class in it, loading the app and waiting for the server's port, and is disposed after the
    /// last.
    /// </summary>
    [Collection("WSGranjas")]
    public class FarmDataTests
    {
        [Fact]
        public void FarmMasterDataComesForTheUser()
        {
            List<Granja> granjas = App.WSManager.GetGranjasByUser("600111222");
            Assert.Equal(new[] { "G01", "G02" }, granjas.Select(g => g.IdGranja));
            Assert.Equal("GA2", granjas[1].IdGrupoAlimentacion);
            // An unknown number must give an empty list, not null, since Assert.Empty fails on
            // null.
            Assert.Empty(App.WSManager.GetGranjasByUser("699999999"));

            Assert.Equal(new[] { "S01", "S02" }, App.WSManager.GetSilosByGranja("G01").Select(s => s.IdSilo));
            Assert.Equal(3, App.WSManager.GetArticulos().Count);
            Assert.Equal("A200", App.WSManager.GetNotas()[1].IdArticulo);
            Assert.Equal(new[] { "Porcino engorde", "Porcino lechones" }, App.WSManager.GetGrupoAlimentacion().Select(g => g.NombreGrupoAlimentacion));
            Assert.Equal(new[] { "Pienso crecimiento", "Pienso acabado" }, App.WSManager.GetPiensoPorGrupo("GA1").Select(p => p.nombreArticulo));
        }

        [Fact]
        public void SentOrderComesBackForItsDepartment()
        {
            DateTime fecha = new DateTime(2026, 12, 16);
            Assert.True(App.WSManager.SendPedidos("D02", "S03", "A100", 4.5, "Descargar en silo sud", false, fecha).isOk);
            // Silo S99 is not known, so the order is refused, and the Single below proves the
            // refused order was not stored.
            Assert.False(App.WSManager.SendPedidos("D02", "S99", "A100", 1, "Silo equivocado", false, fecha).isOk);

            Pedido pedido = Assert.Single(App.WSManager.GetPedidosByDptoDestino("D02"));
            Assert.Equal("S03", pedido.IdSilo);
            Assert.Equal("A100", pedido.IdArticulo);
            Assert.Equal(4.5, pedido.Toneladas);
            Assert.Equal("Descargar en silo sud", pedido.Observaciones);
            // DateTime equality compares ticks only, so the same day and time must come back
            // whatever the Kind.
            Assert.Equal(fecha, pedido.Fecha);
        }

        [Fact]
        public void ConsumptionQueriesAndMovementsAreTheFarmsOwn()
        {
            Assert.Equal(new[] { "Pienso crecimiento", "Pienso acabado" }, App.WSManager.GetConsumoByGranja("G01").Select(c => c.nombreProducto));
            Assert.Equal(new long[] { 1, 2 }, App.WSManager.GetConsultaByGranja("G01").Select(c => c.id));
            Assert.Equal(new[] { 500.0, 120.0 }, App.WSManager.GetMovimientos("G01").Select(m => m.Unidades));
            Assert.Empty(App.WSManager.GetConsumoByGranja("G99"));
        }

        [Fact]
        public void ReadMailIsNoLongerUnread()
        {
            List<CorreoGranja> correos = App.WSManager.GetMails("600111222");
            Assert.Equal(new long[] { 1, 2 }, correos.Select(c => c.idCorreo));
            Assert.All(correos, c => Assert.True(c.noLeido));

            Assert.True(App.WSManager.UpdateMailStatus("2", "600111222").isOk);
            // Mail 3 is not among this user's mails, so the update is refused and nothing changes.
            Assert.False(App.WSManager.UpdateMailStatus("3", "600111222").isOk);

            // Only mail 2 was marked read, so mail 1 stays unread.
            Assert.Equal(new[] { true, false }, App.WSManager.GetMails("600111222").Select(c => c.noLeido));
        }

        [Fact]
        public void VisitFormIsStoredAndUpdated()
        {
            Assert.Equal(new[] { "Sanidad", "Bienestar" }, App.WSManager.GetCabDinamico().Select(c => c.nivel1));
            Assert.Equal(new[] { "Animales tosiendo", "Observaciones", "Ventilación correcta" }, App.WSManager.GetLinDinamico().Select(l => l.etiquetaCampo));

            DateTime visita = new DateTime(2026, 12, 14, 10, 0, 0);
            Assert.True(App.WSManager.SendCabDinamicos("V-1", "600333444", "G03", "S04", "VISITA", "Sanidad", "Respiratorio", "V", visita).isOk);
            Assert.True(App.WSManager.SendLinDinamicos("V-1", "General", 1, "Animales tosiendo", "N", 4, "12", 0, 1000, true, "", "", "", "int", false).isOk);
            // Two lines of header V-1 in section General, order 1 and 2, whose values 12 and Tos
            // seca come back below.
            Assert.True(App.WSManager.SendLinDinamicos("V-1", "General", 2, "Observaciones", "T", 200, "Tos seca", 0, 0, false, "", "", "", "string", true).isOk);

            CabDinamicoConsulta cabecera = Assert.Single(App.WSManager.GetCabConsultas("G03"));
            Assert.Equal("V-1", cabecera.idCab);
            Assert.Equal(visita, cabecera.fecha);
            Assert.False(cabecera.enviado);
            Assert.Equal(new[] { "12", "Tos seca" }, App.WSManager.GetLinConsultas("V-1").Select(l => l.valor));

            Assert.True(App.WSManager.UpdateCabResult("V-1").isOk);
            Assert.True(App.WSManager.UpdateLinResult("V-1", "General", 1, "Animales tosiendo", "N", 4, "15", 0, 1000, true).isOk);
            // No line of V-1 has order 9 and label No existe, so this update is refused.
            Assert.False(App.WSManager.UpdateLinResult("V-1", "General", 9, "No existe", "N", 4, "1", 0, 1, false).isOk);

            Assert.True(Assert.Single(App.WSManager.GetCabConsultas("G03")).enviado);
            Assert.Equal(new[] { "15", "Tos seca" }, App.WSManager.GetLinConsultas("V-1").Select(l => l.valor));
        }
    }
}
