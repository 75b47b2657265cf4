/*
 * Holds an identifier, a name, a System.Drawing color and a date as public fields with no
 * behaviour.
 */
using System;
using System.Drawing;

namespace GranjaApp.Models
{
    public class CabDinamicoColores
    {
        public string idCab;
        public string nombre;
        public Color color;
        public DateTime fecha;
    }
}
