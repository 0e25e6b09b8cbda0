/*
 * Starts the application. The constructor stores the install id and launch parameters in static
 * properties, which MainPage reads during startup. It then marks the app as running and shows
 * MainPage without a navigation bar inside a TransitionNavigationPage. OnStart initializes the SDK
 * on the main thread.
 */
using Xamarin.Forms;
using WapApp.XamarinDependencyService;

namespace WapApp
{
    public partial class App : Application
    {
        public static bool IsRun;

        public static string Channel;

        public static string LaunchParameters { get; private set; }

        public static string ShareUserId;

        public static string InstallId { get; private set; }

        /// <summary>
        /// Both arguments may be null, in which case MainPage skips the install lookup and launch
        /// handling.
        /// </summary>
        public App(string installId = null, string launchParameters = null)
        {
            InitializeComponent();

            InstallId = installId;

            LaunchParameters = launchParameters;

            IsRun = true;
            var mainPage = new MainPage();
            NavigationPage.SetHasNavigationBar(mainPage, false);
            MainPage = new Controls.TransitionNavigationPage(mainPage);
        }

        protected override void OnStart()
        {
            Xamarin.Essentials.MainThread.BeginInvokeOnMainThread(() =>
            {
                DependencyService.Get<ILorleToSdk>().Initialize();
            });
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
