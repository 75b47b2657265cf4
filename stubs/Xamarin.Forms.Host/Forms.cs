// Stand-in for the Xamarin.Forms Android host, which can't run here: Forms.Init gives
// Xamarin.Forms the platform services and system resources that pages and Application need,
// so that the app's own classes run under Mono without a device or a renderer.
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Host
{
    public static class Forms
    {
        public static void Init()
        {
            Device.PlatformServices = new PlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
        }
    }

    public class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }

    /// <summary>
    /// Runs everything on the calling thread; what needs a screen is not supported.
    /// </summary>
    public class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;

        /// <summary>
        /// Fixed at Light in this stub, whereas the Android host reports the theme the device is
        /// set to.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action)
        {
            action();
        }

        public Ticker CreateTicker()
        {
            throw new NotSupportedException("No animations without a screen.");
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));
                return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            }
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            // Every named size is 14 in this stub, whatever the size or element type asked for,
            // unlike the Android host, which gives a different size for each NamedSize.
            return 14;
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            throw new NotSupportedException("No network streams in the host stand-in.");
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            throw new NotSupportedException("No isolated storage in the host stand-in.");
        }

        public void OpenUriAction(Uri uri)
        {
            Console.WriteLine("Open: " + uri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            throw new NotSupportedException("No timers in the host stand-in.");
        }

        public void QuitApplication()
        {
        }

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            return new SizeRequest();
        }
    }
}
