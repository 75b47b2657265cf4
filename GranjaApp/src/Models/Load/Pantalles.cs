using System.Collections.Generic;

namespace GranjaApp.Models.Load
{
    // Classe que conté les dades que es carreguen de la web.
    // En aquest cas, es tracta de la informació sobre les pantalles de cadascuna de les activacions.
    // Cada item de la llista, li pertany una activacio per pantalla.
    public class Pantalles
    {
        /// <summary>
        /// One Contingut entry per activation shown on this screen.
        /// </summary>
        public List<Contingut> continguts { get; set; }
        public string label { get; set; }
    }
}
