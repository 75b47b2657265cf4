/*
 * Static helpers for Xamarin.Forms pages: two independent checks on a DatePicker's selected date,
 * and a toast shown through the Plugin.Toasts notificator resolved from DependencyService. The
 * helpers keep no state, so they can be called in any order.
 */
using System;
using Plugin.Toasts;
using Xamarin.Forms;

namespace GranjaApp.Models
{
    public class Funcions
    {
        /// <summary>
        /// Returns true only when the picked date is a weekday and not earlier than today; a
        /// Saturday or Sunday, or yesterday, gives false.
        /// </summary>
        internal static bool ComprobarFecha(DatePicker datePicker)
        {
            bool fechaCorrecta = true;

            if (datePicker.Date.DayOfWeek.ToString() == "Sunday" || datePicker.Date.DayOfWeek.ToString() == "Saturday") //Mirar que sea laborable
            {
                fechaCorrecta = false;
            }
            // Both sides are midnight values, so picking today itself passes.
            if (DateTime.Today > datePicker.Date) //Mirar que no sea un dia anterior
            {
                fechaCorrecta = false;
            }
            return fechaCorrecta;
        }

        internal static bool ComprobarHoras(DatePicker datePicker)
        {
            // DatePicker.Date is midnight while Now carries the time of day, so any date up to two
            // calendar days ahead passes, and so does any earlier date; three days ahead fails.
            if (datePicker.Date <= DateTime.Now.AddDays(2)) // que sea dentro de las 48H
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Being async void, it returns to the caller at the await, which cannot wait for or catch
        /// the notification.
        /// </summary>
        public static async void GenerarToast(string titulo, string descripcion, bool borrarHistorial)
        {
            var notificator = DependencyService.Get<IToastNotificator>();
            var options = new NotificationOptions()
            {
                Title = titulo,
                Description = descripcion,
                ClearFromHistory = borrarHistorial
            };
            await notificator.Notify(options);
        }
    }
}
