using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace GranjaApp.Models.Load
{
    /// <summary>
    /// Fixed sample menu, built once by the static constructor on first use.
    /// </summary>
    public static class DadesMenu
    {
        public static IList<MenuP> menu { get; private set; }

        static DadesMenu()
        {
            var sam = new Opcions();
            var sammy = new Opcions();
            var leela = new Opcions();

            // The option list every menu entry points to.
            var cars = new List<Opcions>();

            var continguts = new List<Contingut>();

            Contingut radio = new Contingut()
            {
                tipus = "L",
                contingut = "Abc",
                label = "Hola2"
            };

            Contingut radio2 = new Contingut()
            {
                tipus = "R",
                contingut = "Si",
                label = "Hola2"
            };

            Contingut radio3 = new Contingut()
            {
                tipus = "R",
                contingut = "No",
                label = "Hola3"
            };

            Contingut ema2 = new Contingut()
            {
                tipus = "S",
                contingut = "true",
                label = "Es blau?"
            };

            continguts.Add(radio);
            continguts.Add(radio2);
            continguts.Add(radio3);
            continguts.Add(ema2);

            var pantalles = new List<Pantalles>();

            // Both screens share one continguts list, so a change made through one shows on the
            // other.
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

            // Both naus share one pantalles list; all three options share one naus list.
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

            sam.naus = naus;
            sammy.naus = naus;
            leela.naus = naus;

            sam.titol = "Prova1";

            sammy.titol = "Prova2";

            leela.titol = "Prova3";

            cars.Add(sam);
            cars.Add(sammy);
            cars.Add(leela);

            // All three menu entries reference the same cars list, so changes to opcions apply to
            // every entry.
            menu = new ObservableCollection<MenuP>
            {
                new MenuP {
                    titol = "Pienso",
                    opcions = cars
                },
                new MenuP {
                    titol = "Visitas",
                    opcions = cars
                },
                new MenuP {
                    titol = "Cargas",
                    opcions = cars
                }
            };
        }
    }
}
