// Stand-in for Xamarin.Forms' Android backend: Forms.Init and the platform services behind Device (the
// main thread is the Android main looper), and ExportRendererAttribute, which the backend defines.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency (typeof (Xamarin.Forms.Platform.Android.ResourcesProvider))]

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target) { }
	}

	public static class Forms
	{
		public static bool IsInitialized { get; private set; }

		public static Context Context { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			if (IsInitialized)
				return;
			IsInitialized = true;
			Device.PlatformServices = new AndroidPlatformServices ();
			// Always Phone here. The real backend sets Tablet when the smallest screen width is
			// 600 dp or more.
			Device.SetIdiom (TargetIdiom.Phone);
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute) });
		}

		sealed class AndroidPlatformServices : IPlatformServices
		{
			public bool IsInvokeRequired => Looper.MyLooper () == null;
			public string RuntimePlatform => Device.Android;
			/// <summary>
			/// Always Light here. The real backend reads the system's night mode, so Dark is never
			/// reported.
			/// </summary>
			public OSAppTheme RequestedTheme => OSAppTheme.Light;

			public void BeginInvokeOnMainThread (Action action) => new Handler (Looper.MainLooper).Post (action);
			public Ticker CreateTicker () => new LooperTicker ();
			public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();
			public string GetHash (string input) => GetMD5Hash (input);
			public string GetMD5Hash (string input) => string.Concat (MD5.HashData (Encoding.UTF8.GetBytes (input)).Select (b => b.ToString ("x2")));
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => size switch {
				NamedSize.Micro => 10, NamedSize.Small => 12, NamedSize.Large => 22, _ => 14,
			};
			public Color GetNamedColor (string name) => Color.Default;
			public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => await new HttpClient ().GetStreamAsync (uri, cancellationToken);
			public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ();
			public void OpenUriAction (Uri uri) => Forms.Context.StartActivity (new Intent (Intent.ActionView, global::Android.Net.Uri.Parse (uri.ToString ())).AddFlags (ActivityFlags.NewTask));
			public void StartTimer (TimeSpan interval, Func<bool> callback)
			{
				Timer timer = null;
				timer = new Timer (_ => BeginInvokeOnMainThread (() => { if (!callback ()) timer.Dispose (); }), null, interval, interval);
			}
			public void QuitApplication () => (Forms.Context as global::Android.App.Activity)?.Finish ();
			/// <summary>
			/// Returns an empty size. The real backend measures the element's native view.
			/// </summary>
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest ();
		}

		sealed class LooperTicker : Ticker
		{
			Timer timer;
			protected override void EnableTimer () => timer = new Timer (_ => Device.BeginInvokeOnMainThread (() => SendSignals ()), null, 16, 16);
			protected override void DisableTimer () => timer?.Dispose ();
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public sealed class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
	}
}
