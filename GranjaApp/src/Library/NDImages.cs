using System;
using Xamarin.Forms;
using System.IO;

namespace GranjaApp.Library
{
    // Funció per transformar una imatge en format Base64 a una imatge convertible en Xamarin.Forms.Image
    public static class NDImages
    {
        public static ImageSource Base64ToImage(String base64)
        {
            // Invalid Base64 throws FormatException here, before any image is made.
            byte[] imageBytes = Convert.FromBase64String(base64);

            // The factory builds a new stream on every call, so the image can be loaded more than
            // once.
            return ImageSource.FromStream(() => { return new MemoryStream(imageBytes); });
        }
    }
}
