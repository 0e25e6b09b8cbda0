// Stand-in for Android.Content.Context and ContextWrapper: the app's package, its resolvers and
// storage on the stand-in phone, and starting activities (the app's own are launched, any other intent is
// printed as "start> ..." and recorded).
using System;
using System.IO;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string? PackageName => AndroidPackage.PackageName;
		public virtual Android.Content.PM.PackageManager? PackageManager => Android.Content.PM.PackageManager.Instance;
		public virtual ContentResolver? ContentResolver => ContentResolver.Instance;
		public virtual Android.Content.Res.AssetManager? Assets => Android.Content.Res.AssetManager.Instance;
		public virtual Java.IO.File? FilesDir => new Java.IO.File (AndroidPackage.DataDirectory ("files"));
		public virtual Java.IO.File? CacheDir => new Java.IO.File (AndroidPackage.DataDirectory ("cache"));
		public virtual Context? ApplicationContext => Application.Context;

		public virtual void StartActivity (Intent? intent) => Instrumentation.Start (intent, null, -1);

		/// <summary>
		/// The broadcast reaches no receiver here; the intent is only printed.
		/// </summary>
		public virtual void SendBroadcast (Intent? intent) => Console.WriteLine ("broadcast> " + intent);

		/// <summary>
		/// Granted exactly when AndroidPackage.Permissions contains the name, with no runtime
		/// request step.
		/// </summary>
		public virtual Android.Content.PM.Permission CheckSelfPermission (string permission) =>
			System.Linq.Enumerable.Contains (AndroidPackage.Permissions, permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;

		/// <summary>
		/// Only printed; no permission is granted.
		/// </summary>
		public virtual void GrantUriPermission (string? toPackage, Android.Net.Uri? uri, ActivityFlags modeFlags) =>
			Console.WriteLine ($"grant> {toPackage} {uri} {modeFlags}");
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		public ContextWrapper (Context? @base) { BaseContext = @base; }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Nothing is forwarded to BaseContext here; the Context defaults answer, unlike Android's
		/// ContextWrapper.
		/// </summary>
		public Context? BaseContext { get; private set; }

		protected virtual void AttachBaseContext (Context? @base) { BaseContext = @base; }

		internal void Attach (Context? @base) => AttachBaseContext (@base);
	}

	public class ActivityNotFoundException : Android.Util.AndroidException
	{
		public ActivityNotFoundException (string? message) : base (message) { }
	}
}
