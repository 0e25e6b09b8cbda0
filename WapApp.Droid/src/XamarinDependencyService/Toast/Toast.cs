/*
 * Shows a toast from shared code on the application context; the two methods differ only in
 * duration, long or short.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;

[assembly: Dependency(typeof(WapApp.Droid.XamarinDependencyService.Toast.Toast))]

namespace WapApp.Droid.XamarinDependencyService.Toast
{
    public class Toast : WapApp.XamarinDependencyService.Toast.IToast
    {
        public void ToastLong(string message)
        {
            Android.Widget.Toast.MakeText(Android.App.Application.Context, message, ToastLength.Long).Show();
            
        }

        public void ToastShort(string message)
        {
            Android.Widget.Toast.MakeText(Android.App.Application.Context, message, ToastLength.Short).Show();
        }
    }
}
