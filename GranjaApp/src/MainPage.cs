/*
 * Declares a content page whose constructor adds no content.
 */
using Xamarin.Forms;

using GranjaApp.Models;

namespace GranjaApp {
  public class MainPage : ContentPage {
    public MainPage() {
    }
  }
}
