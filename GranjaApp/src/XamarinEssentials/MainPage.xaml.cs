/*
 * Code-behind for a Xamarin.Forms page whose constructor only builds its XAML-declared layout.
 */
using Xamarin.Forms;

namespace XamarinEssentials
{
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            // Creates the XAML elements, so named controls exist only after this call.
            InitializeComponent();
        }
    }
}
