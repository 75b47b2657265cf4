using Xamarin.Forms;

namespace XamarinEssentials
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// The constructor never calls InitializeComponent, so the named elements in the XAML are
        /// never loaded and the banner and status labels stay empty.
        /// </summary>
        public MainPage()
        {
        }
    }
}
