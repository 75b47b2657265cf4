// Stand-in for the Toasts.Forms.Plugin package (Plugin.Toasts), which NuGet does not serve:
// only the members that GranjaApp calls, and a notifier that prints the toast instead of
// showing it on a device.
using System;
using System.Threading.Tasks;

namespace Plugin.Toasts
{
    public class NotificationOptions
    {
        public string Title { get; set; }
        public string Description { get; set; }
        public bool ClearFromHistory { get; set; }
    }

    public interface IToastNotificator
    {
        /// <summary>
        /// Shows the toast; the result tells whether it was shown.
        /// </summary>
        Task<bool> Notify(NotificationOptions options);
    }

    /// <summary>
    /// What a device stand-in can do with a toast: print its title and description.
    /// </summary>
    public class ConsoleToastNotificator : IToastNotificator
    {
        public Task<bool> Notify(NotificationOptions options)
        {
            Console.WriteLine("Toast: " + options.Title + " - " + options.Description);
            return Task.FromResult(true);
        }
    }
}
