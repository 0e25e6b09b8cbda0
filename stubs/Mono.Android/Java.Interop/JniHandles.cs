// Stand-in for the Java VM behind Xamarin.Android's JNI layer. There is no JVM here: a handle is a
// number that this table hands out, with the Java class it stands for, the text of a Java string made by
// JNIEnv.NewString, the elements of an array, and the managed peer bound to it. Every Java call succeeds
// and is printed as one line "java> class.method args"; it answers its default, or what the host that plays
// the Java side set with Answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Java.Interop
{
	public static class JniHandles
	{
		internal sealed class Entry
		{
			public string ClassName = "java/lang/Object";
			public string? Text;
			public Array? Elements;
			public IJavaPeerable? Peer;
			public string? MethodName, MethodSignature;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Entry> entries = new Dictionary<IntPtr, Entry> ();
		static long next = 0x1000;

		internal static IntPtr New (string className, string? text = null, Array? elements = null)
		{
			lock (gate) {
				var handle = new IntPtr (next += 4);
				entries [handle] = new Entry { ClassName = className, Text = text, Elements = elements };
				return handle;
			}
		}

		internal static Entry? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return entries.TryGetValue (handle, out var e) ? e : null;
		}

		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!entries.TryGetValue (handle, out var e))
					entries [handle] = e = new Entry { ClassName = JniName (peer.GetType ()) };
				e.Peer = peer;
			}
		}

		internal static void Delete (IntPtr handle, bool evenWithPeer = false)
		{
			lock (gate) {
				if (entries.TryGetValue (handle, out var e) && (e.Peer == null || evenWithPeer))
					entries.Remove (handle);
			}
		}

		/// <summary>The Java name of a managed type: that of its own or nearest bound base's Register attribute.</summary>
		internal static string JniName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false);
				if (reg != null && reg.Name.Contains ('/'))
					return t == type ? reg.Name : type.FullName!.Replace ('.', '/');
			}
			return type.FullName!.Replace ('.', '/');
		}

		/// <summary>The managed peer of a handle, made as Xamarin makes it: the type's (IntPtr, JniHandleOwnership)
		/// constructor, or its Invoker for an interface or an abstract class.</summary>
		internal static object? Peer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var entry = Get (handle);
			if (entry?.Peer != null && type.IsInstanceOfType (entry.Peer))
				return entry.Peer;
			if (type == typeof (string))
				return entry?.Text;
			var concrete = type;
			if (type.IsInterface || type.IsAbstract)
				concrete = InvokerOf (type) ?? throw new InvalidCastException ($"No invoker for {type.FullName}");
			var ctor = concrete.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) }, null)
				?? throw new InvalidCastException ($"{concrete.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			var peer = ctor.Invoke (new object [] { handle, Android.Runtime.JniHandleOwnership.DoNotTransfer });
			if (entry != null && entry.Peer == null && peer is IJavaPeerable p)
				entry.Peer = p;
			return peer;
		}

		static Type? InvokerOf (Type type)
		{
			var reg = type.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false);
			var names = new List<string> ();
			if (type.IsInterface && !string.IsNullOrEmpty (reg?.Connector))
				names.Add (reg!.Connector!.Split (',') [0].Trim ());
			names.Add (type.FullName + "Invoker");
			var generic = type.IsGenericType ? type.GetGenericTypeDefinition () : type;
			foreach (var name in names) {
				var t = type.Assembly.GetType (name) ?? Type.GetType (name);
				if (t == null)
					t = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (x => x != null);
				if (t != null)
					return t;
			}
			return null;
		}

		/// <summary>The live managed peers of a type, oldest first: what the Java side holds of the app's
		/// objects (the host reaches the app's web view clients and JavaScript interfaces through them).</summary>
		public static IReadOnlyList<T> Peers<T> () where T : class
		{
			lock (gate)
				return entries.Values.Select (e => e.Peer).OfType<T> ().Distinct ().ToList ();
		}

		static readonly Dictionary<(string, string), object?> answers = new Dictionary<(string, string), object?> ();

		/// <summary>From now on the Java method (by name) of this Java object answers the value: the state the
		/// Java side keeps (a page's url and title in the web engine, a request's url, the push SDK's client
		/// id), set by the host that plays that side. A method no answer is set for answers its default.</summary>
		public static void Answer (Android.Runtime.IJavaObject target, string method, object? value)
		{
			lock (gate)
				answers [(target.Handle.ToString (), method)] = value;
		}

		/// <summary>The same for every object of a Java class, e.g. "com/tencent/smtt/sdk/WebView".</summary>
		public static void Answer (string javaClass, string method, object? value)
		{
			lock (gate)
				answers [(javaClass, method)] = value;
		}

		/// <summary>The class's method answers its default again.</summary>
		public static void Unanswer (string javaClass, string method)
		{
			lock (gate)
				answers.Remove ((javaClass, method));
		}

		/// <summary>A new Java object of the class, as the Java side hands one to the app, and its managed peer
		/// (an interface's or abstract class's Invoker).</summary>
		public static T NewObject<T> (string javaClass) where T : class => (T) Peer (New (javaClass), typeof (T))!;

		internal static bool Answered (IntPtr self, string javaClass, string encodedMember, out object? value)
		{
			var method = encodedMember.Split ('.') [0];
			lock (gate)
				return answers.TryGetValue ((self.ToString (), method), out value) || answers.TryGetValue ((javaClass, method), out value);
		}

		static readonly Dictionary<IntPtr, List<IJavaPeerable>> held = new Dictionary<IntPtr, List<IJavaPeerable>> ();

		/// <summary>Keeps the app's own objects given to a Java object's method, as the Java object keeps them.</summary>
		internal static unsafe void Keep (IntPtr self, string encodedMember, JniArgumentValue* args)
		{
			if (args == null)
				return;
			int i = 0;
			foreach (var kind in Parameters (encodedMember.Substring (encodedMember.IndexOf ('.') + 1))) {
				var value = args [i++];
				if (kind == 'L' && Get (value.l)?.Peer is IJavaPeerable peer)
					lock (gate) {
						if (!held.TryGetValue (self, out var list))
							held [self] = list = new List<IJavaPeerable> ();
						list.Add (peer);
					}
			}
		}

		/// <summary>The app's objects of a type that the app gave this Java object, oldest first (a web view's
		/// clients and JavaScript interfaces, which the host calls as the web engine does).</summary>
		public static IReadOnlyList<T> Held<T> (Android.Runtime.IJavaObject holder) where T : class
		{
			lock (gate)
				return held.TryGetValue (holder.Handle, out var list) ? list.OfType<T> ().Distinct ().ToList () : new List<T> ();
		}

		/// <summary>A new handle for an answer: a Java string, a Java array, or the object's own handle.</summary>
		internal static IntPtr ToHandle (object? value) => value switch {
			null => IntPtr.Zero,
			string text => New ("java/lang/String", text),
			Array array => New ("[", elements: array),
			IJavaPeerable peer => peer.PeerReference.Handle,
			_ => throw new ArgumentException ("No Java form for " + value.GetType ()),
		};

		/// <summary>Prints one Java call.</summary>
		internal static unsafe void Trace (string className, string encodedMember, JniArgumentValue* args)
		{
			var dot = encodedMember.IndexOf ('.');
			var name = dot < 0 ? encodedMember : encodedMember.Substring (0, dot);
			var sig = dot < 0 ? "()V" : encodedMember.Substring (dot + 1);
			var parts = new List<string> ();
			int i = 0;
			foreach (var kind in Parameters (sig))
				parts.Add (args == null ? "?" : Describe (kind, args [i++]));
			Write ($"{className.Replace ('/', '.')}.{name} {string.Join (" ", parts)}");
		}

		internal static void Write (string line)
		{
			Console.WriteLine ("java> " + line.TrimEnd ());
		}

		internal static string Describe (char kind, JniArgumentValue v)
		{
			switch (kind) {
			case 'Z': return v.z ? "true" : "false";
			case 'B': return v.b.ToString ();
			case 'C': return "'" + v.c + "'";
			case 'S': return v.s.ToString ();
			case 'I': return v.i.ToString ();
			case 'J': return v.j.ToString ();
			case 'F': return v.f.ToString (System.Globalization.CultureInfo.InvariantCulture);
			case 'D': return v.d.ToString (System.Globalization.CultureInfo.InvariantCulture);
			}
			return DescribeObject (v.l);
		}

		internal static string DescribeObject (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return "null";
			var e = Get (handle);
			if (e?.Text != null)
				return "\"" + e.Text.Replace ("\r", "").Replace ("\n", "\\n") + "\"";
			if (e?.Elements != null && e.ClassName == "java/util/HashMap")
				return "{" + string.Join (", ", e.Elements.Cast<object?> ()) + "}";
			if (e?.Elements != null && e.ClassName.StartsWith ("[L"))
				return "[" + string.Join (", ", e.Elements.Cast<object?> ()) + "]";
			var name = e?.ClassName ?? "java/lang/Object";
			return name.Substring (name.LastIndexOf ('/') + 1) + "@" + handle.ToString ("x");
		}

		/// <summary>The kinds of a JNI signature's parameters: one letter each, L for any reference.</summary>
		internal static IEnumerable<char> Parameters (string sig)
		{
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				char c = sig [i];
				if (c == '[') {
					while (sig [i] == '[') i++;
					if (sig [i] == 'L') i = sig.IndexOf (';', i);
					i++;
					yield return 'L';
				} else if (c == 'L') {
					i = sig.IndexOf (';', i) + 1;
					yield return 'L';
				} else {
					i++;
					yield return c;
				}
			}
		}

		/// <summary>The Java class a signature returns, for the new empty object that a call answers.</summary>
		internal static string ReturnClass (string encodedMember)
		{
			var close = encodedMember.LastIndexOf (')');
			var ret = close < 0 ? encodedMember.Substring (encodedMember.IndexOf ('.') + 1) : encodedMember.Substring (close + 1);
			if (ret.StartsWith ("L") && ret.EndsWith (";"))
				return ret.Substring (1, ret.Length - 2);
			return ret.StartsWith ("[") ? "[" : "java/lang/Object";
		}

		/// <summary>The result of a Java call that answers an object: an empty array, or a new empty object.</summary>
		internal static IntPtr NewResult (string encodedMember)
		{
			var cls = ReturnClass (encodedMember);
			return cls == "[" ? New ("[", elements: Array.Empty<object> ()) : New (cls);
		}
	}
}
