// Stand-in for the config SDK behind Com.Galvorio.Agconnect.Config: the app hands it a LazyInputStream,
// whose JSON it reads and keeps when overlaid.
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Newtonsoft.Json.Linq;

namespace Com.Galvorio.Agconnect.Config
{
	public abstract class LazyInputStream : Java.Lang.Object
	{
		protected LazyInputStream (Context context) { Context = context; }

		internal Context Context { get; }

		public abstract Stream Get (Context context);
	}

	public sealed class AGConnectServicesConfig
	{
		static AGConnectServicesConfig instance;
		JObject values = new JObject ();

		AGConnectServicesConfig () { }

		public static AGConnectServicesConfig FromContext (Context context) => instance ??= new AGConnectServicesConfig ();

		public void OverlayWith (LazyInputStream input)
		{
			using var stream = input.Get (input.Context);
			if (stream == null)
				return;
			using var reader = new StreamReader (stream);
			values.Merge (JObject.Parse (reader.ReadToEnd ()));
			Android.Util.Log.Info ("AGConnectServicesConfig", "overlay with " + string.Join (", ", values.Properties ().Select (p => p.Name)));
		}
	}
}
