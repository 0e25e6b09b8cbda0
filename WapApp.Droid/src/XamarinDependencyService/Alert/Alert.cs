/*
 * Shows a native Android dialog on behalf of shared code and turns the button press into an
 * awaitable bool: true for accept, false for cancel.
 */
using Android.Content;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Dependency(typeof(WapApp.Droid.XamarinDependencyService.Alert.Alert))]

namespace WapApp.Droid.XamarinDependencyService.Alert
{
    public class Alert : WapApp.XamarinDependencyService.Alert.IAlert
    {
        public Task<bool> Display(string title, string message, string accept, string cancel)
        {
            var tcs = new TaskCompletionSource<bool>();

            var alertDialogBuilder = new Android.App.AlertDialog.Builder(Xamarin.Essentials.Platform.CurrentActivity);
            alertDialogBuilder.SetTitle(title);
            alertDialogBuilder.SetMessage(message);
            if (!string.IsNullOrWhiteSpace(accept))
            {
                alertDialogBuilder.SetPositiveButton(accept, (senderAlert, args) => tcs.SetResult(true));
            }
            if (!string.IsNullOrWhiteSpace(cancel))
            {
                alertDialogBuilder.SetNegativeButton(cancel, (senderAlert, args) => tcs.SetResult(false));
            }
            // Back presses and outside taps cannot dismiss the dialog, so the task completes only
            // through a button; with both labels blank there is no button and it never completes.
            alertDialogBuilder.SetCancelable(false);

            Android.App.AlertDialog alertDialog = alertDialogBuilder.Create();

            alertDialog.Show();

            return tcs.Task;
        }
    }
}
