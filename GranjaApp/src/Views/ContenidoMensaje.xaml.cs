/*
 * Shows one selected message, copying its subject and body into two labels when the page is built.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using GranjaApp.DataModels;

namespace GranjaApp.Views {
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class ContenidoMensaje : ContentPage {
    public ContenidoMensaje(CorreoGranja mensaje) {
      // Must run first: it creates lblAsunto and lblMensaje from the XAML.
      InitializeComponent();

      // Llenar mensaje seleccionado en la lista
      lblAsunto.Text  = mensaje.asunto;
      lblMensaje.Text = mensaje.mensaje;
    }
  }
}
