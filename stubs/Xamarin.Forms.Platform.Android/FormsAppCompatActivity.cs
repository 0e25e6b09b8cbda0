// Stand-in for Xamarin.Forms' Android backend: FormsAppCompatActivity shows the Application's MainPage
// (renderers made for it, Appearing sent, OnStart sent), answers Page.DisplayAlert with an AlertDialog and
// asks the page about the back button.
using Android.App;
using Android.OS;
using Xamarin.Forms.Internals;
using FormsApplication = Xamarin.Forms.Application;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : Activity
	{
		FormsApplication application;

		protected void LoadApplication (FormsApplication application)
		{
			this.application = application;
			FormsApplication.SetCurrentApplication (application);
			MessagingCenter.Subscribe<Page, AlertArguments> (this, "Xamarin.SendAlert", (page, args) => ShowAlert (args));
			var page = application.MainPage;
			Platform.Realize (page, this);
			((IPageController) page).SendAppearing ();
			Device.BeginInvokeOnMainThread (application.SendStart);
		}

		void ShowAlert (AlertArguments args)
		{
			var builder = new AlertDialog.Builder (this);
			builder.SetTitle (args.Title);
			builder.SetMessage (args.Message);
			if (args.Accept != null)
				builder.SetPositiveButton (args.Accept, (s, e) => args.SetResult (true));
			builder.SetNegativeButton (args.Cancel, (s, e) => args.SetResult (false));
			builder.SetCancelable (false);
			builder.Create ().Show ();
		}

		public override void OnBackPressed ()
		{
			if (application?.MainPage?.SendBackButtonPressed () == true)
				return;
			base.OnBackPressed ();
		}
	}
}
