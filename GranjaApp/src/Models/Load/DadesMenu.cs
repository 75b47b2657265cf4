/*
 * Builds a fixed menu tree once, when DadesMenu is first used: MenuP entries hold Opcions, which
 * hold Naus, which hold Pantalles, which hold Contingut items. Below the top, each level also
 * shares one list: the three Opcions use the same naus list, both Naus the same pantalles list and
 * both Pantalles the same continguts list. Adding or removing a child anywhere therefore shows up
 * under every parent at that level.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace GranjaApp.Models.Load
{
    public static class DadesMenu
    {
        /// <summary>
        /// Only the static constructor assigns this; it is typed as IList but holds an
        /// ObservableCollection, so a view can observe additions made through it.
        /// </summary>
        public static IList<MenuP> menu { get; private set; }

        /// <summary>
        /// The runtime runs this once, before the first access to menu; an exception here surfaces
        /// as TypeInitializationException on every later access.
        /// </summary>
        static DadesMenu()
        {
            var opcio1 = new Opcions();
            var opcio2 = new Opcions();
            var opcio3 = new Opcions();

            var opcions = new List<Opcions>();

            var continguts = new List<Contingut>();

            // contingut1 and contingut2 both carry the label "Hola2"; nothing here requires labels
            // to be unique.
            Contingut contingut1 = new Contingut()
            {
                tipus = "L",
                contingut = "Abc",
                label = "Hola2"
            };

            Contingut contingut2 = new Contingut()
            {
                tipus = "R",
                contingut = "Si",
                label = "Hola2"
            };

            Contingut contingut3 = new Contingut()
            {
                tipus = "R",
                contingut = "No",
                label = "Hola3"
            };

            // The flag value is stored as the string "true", not as a bool.
            Contingut contingut4 = new Contingut()
            {
                tipus = "S",
                contingut = "true",
                label = "Es blau?"
            };

            continguts.Add(contingut1);
            continguts.Add(contingut2);
            continguts.Add(contingut3);
            continguts.Add(contingut4);

            var pantalles = new List<Pantalles>();

            // Both Pantalles reuse the same four-item continguts list.
            Pantalles pantalla = new Pantalles()
            {
                continguts = continguts,
                label = "Existencias"
            };

            Pantalles pantalla2 = new Pantalles()
            {
                continguts = continguts,
                label = "Valoración"
            };

            pantalles.Add(pantalla);
            pantalles.Add(pantalla2);

            var naus = new List<Naus>();

            Naus nau = new Naus()
            {
                nomNau = "Nau 1",
                pantalles = pantalles
            };

            Naus nau2 = new Naus()
            {
                nomNau = "Nau 2",
                pantalles = pantalles
            };

            naus.Add(nau);
            naus.Add(nau2);

            // The three Opcions get one naus list, so they show the same two Naus.
            opcio1.naus = naus;
            opcio2.naus = naus;
            opcio3.naus = naus;

            opcio1.titol = "Prova1";

            opcio2.titol = "Prova2";

            opcio3.titol = "Prova3";

            // Through the sharing, the tree reaches 3 menus × 3 opcions × 2 naus × 2 pantalles × 4
            // items = 144 item paths over just four Contingut objects.
            opcions.Add(opcio1);
            opcions.Add(opcio2);
            opcions.Add(opcio3);

            // All three menu entries reference the same opcions list, so changes to it apply to
            // every entry.
            menu = new ObservableCollection<MenuP>
            {
                new MenuP {
                    titol = "Pienso",
                    opcions = opcions
                },
                new MenuP {
                    titol = "Visitas",
                    opcions = opcions
                },
                new MenuP {
                    titol = "Cargas",
                    opcions = opcions
                }
            };
        }
    }
}
