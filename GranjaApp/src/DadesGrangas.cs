/*
 * Keeps a fixed, in-memory set of five Granges order records that is built once and shared through
 * one static list. The static constructor fills the list before the class is first used, and every
 * reader then sees the same collection instance. Every field is stored as text, so any code that
 * treats quantities or dates as numbers must parse them itself. Some entries leave Tacum and
 * KgAnimal empty, and the two last entries repeat order number "0004".
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GranjaApp.Models;

namespace GranjaApp
{
    public static class DadesGrangas
    {
        /// <summary>
        /// Only this class can replace the list, but callers can still add or remove items through
        /// IList, and those changes are visible to every other reader.
        /// </summary>
        public static IList<Granges> Granja { get; private set; }

        /// <summary>
        /// Runs once, before the first access to any static member, so Granja is never null when it
        /// is read.
        /// </summary>
        static DadesGrangas()
        {
            // ObservableCollection raises change notifications when items are added or removed, so
            // bound views update without reloading. The list does not enforce unique NPedido
            // values: the fourth and fifth entries share "0004" and differ only in Toneladas2,
            // Tacum and KgAnimal.
            Granja = new ObservableCollection<Granges>()
            {
                new Granges { NPedido ="0001",Cantidad
= "25", Explotacion="3", FechaEntrega="25/02/2019", FechaPedido="28/02/2019", Granja="Tudela", Observaciones="Es muy grande", Silo="8", Almacen="Almacenes Tudela",Fecha="21/01/19", Codigo="00005", Kg="9,99", Animales="Cerdo", Localizacion="Navarra", Nombre="Nombre", Sitio="Sitio", Pais="España", Pienso="Pienso grande", Toneladas="12T", Pedido="22", Producto="Pienso express", NAlbaranes="ALB-0009", Estado="P", Producto2="Pienso X",Toneladas2="12", Tacum="", KgAnimal=""},
                new Granges { NPedido ="0002",Cantidad="41", Explotacion="EXP3", FechaEntrega="15/05/2019", FechaPedido="1/04/2019", Granja="Barcelona Farm", Observaciones="", Silo="8", Almacen="Almacenes BCN",Fecha="21/01/19",Codigo="00005",Kg="9,99", Animales="Cerdo", Localizacion="Barcelona", Nombre="Nombre", Sitio="Sitio", Pais="España", Pienso="Pienso grande", Toneladas="12T", Pedido="22", Producto="Pienso express", NAlbaranes="ALB-0001", Estado="C", Producto2="Pienso X",Toneladas2="6", Tacum="18",KgAnimal="3" },
                new Granges { NPedido="0003",Cantidad="3", Explotacion="3", FechaEntrega="11/06/2020", FechaPedido="23/02/2019", Granja="Tudela", Observaciones="El mejor de la comarca", Silo="8", Almacen="Almacenes Tudela", Fecha="21/01/19", Codigo="00005",Kg="9,99", Animales="Pollo", Localizacion="Navarra", Nombre="Nombre", Sitio="Sitio", Pais="Andorra", Pienso="Pienso grande", Toneladas="0.4 T", Pedido="22", Producto="Pienso express", NAlbaranes="ALB-0011", Estado="P", Producto2="Pienso B",Toneladas2="5,7", Tacum="5,7", KgAnimal="7,4"},
                new Granges { NPedido="0004",Cantidad="128",Explotacion="3", FechaEntrega="1/03/2019", FechaPedido="24/02/2019", Granja="Extremadura Jamones SL", Observaciones="Ibérico",Silo="3", Almacen="Almacenes EXT Jamones", Fecha="21/01/19", Codigo ="00007", Kg="9,99",Animales="Cerdo", Localizacion="Extremadura", Nombre="Jamones SL", Sitio="Extremadura", Pais="España", Pienso="Pienso grande", Toneladas="0.2 T", Pedido="24",Producto="Pienso express",NAlbaranes="ALB-0053", Estado="A", Producto2="Pienso C", Toneladas2="4", Tacum="", KgAnimal=""},
                new Granges { NPedido="0004",Cantidad="128",Explotacion="3", FechaEntrega="1/03/2019", FechaPedido="24/02/2019", Granja="Extremadura Jamones SL", Observaciones="Ibérico",Silo="3", Almacen="Almacenes EXT Jamones", Fecha="21/01/19", Codigo ="00007", Kg="9,99",Animales="Cerdo", Localizacion="Extremadura", Nombre="Jamones SL", Sitio="Extremadura", Pais="España", Pienso="Pienso grande", Toneladas="0.2 T", Pedido="24",Producto="Pienso express",NAlbaranes="ALB-0053", Estado="A", Producto2="Pienso C", Toneladas2="5", Tacum="9", KgAnimal="2,3"},
            };

        }

    }
}
