/*
 * Holds an app-wide list of two sample mail messages, built once in the static constructor and
 * exposed through a property only this class can reassign.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

using GranjaApp.Models;

namespace GranjaApp {
  public static class Mensajes {
    /// <summary>
    /// Callers can't replace the list but can add or remove items, and views bound to this
    /// ObservableCollection see those changes.
    /// </summary>
    public static IList<Correos> Mensaje { get; private set; }

    static Mensajes() {
      // Both entries start unread (Leido = false) and share one color.
      Mensaje = new ObservableCollection<Correos> {
        new Correos {
          Asunto = "Prueba",
          Fecha = "18/03/2019",
          Leido = false,
          Mensaje = "Lorem ipsum dolor sit amet, consectetur adipiscing "+
                    "elit. Nullam est velit, egestas non tellus id",
          Color = "#4fc3f7"
        },
        new Correos {
          Asunto = "Prueba 2",
          Fecha = "18/03/2019",
          Leido = false,
          Mensaje = "Nam feugiat elit sed sollicitudin auctor. Morbi sit "+
                    "amet nulla rutrum, interdum neque a, tempor sem.",
          Color = "#4fc3f7"
        }
      };
    }
  }
}
