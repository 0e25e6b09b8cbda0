// Stand-in for Xamarin.Android's Android.Runtime JNI surface. No JVM here: handles come from
// Java.Interop.JniHandles, which keeps their managed peers, strings and arrays; calls are printed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }

		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal JniArgumentValue value;

		public JValue (bool value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (char value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (short value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (int value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (long value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (float value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (double value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) : this () { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) : this () { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, without the wrapper Mono.Android adds around it.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JniHandles.New ("java/lang/String", text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = JniHandles.Get (value)?.Text;
			// Only TransferLocalRef frees the handle here; TransferGlobalRef leaves it, unlike
			// Mono.Android.
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (value);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject) => JniHandles.Delete (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => JniHandles.Delete (jobject);
		/// <summary>
		/// Hands back the same handle, so a global ref and its source share one entry, and deleting
		/// either removes both.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// Always true here, whatever the class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;
		public static IntPtr GetObjectClass (IntPtr jobject) => JniHandles.New ("java/lang/Class", JniHandles.Get (jobject)?.ClassName);
		public static string GetClassNameFromInstance (IntPtr jobject) => (JniHandles.Get (jobject)?.ClassName ?? "java/lang/Object").Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var id = JniHandles.New ("java/lang/reflect/Method");
			var e = JniHandles.Get (id)!;
			e.MethodName = name;
			e.MethodSignature = signature;
			return id;
		}

		static void Trace (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var m = JniHandles.Get (jmethod);
			JniHandles.Trace (JniHandles.Get (jobject)?.ClassName ?? "java/lang/Object", (m?.MethodName ?? "?") + "." + (m?.MethodSignature ?? "()V"), (JniArgumentValue*) parms);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Trace (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Trace (jobject, jmethod, parms);
		/// <summary>
		/// Boolean, int and long calls only trace and answer false or 0, whatever the Java side
		/// would return.
		/// </summary>
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { Trace (jobject, jmethod, null); return false; }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace (jobject, jmethod, parms); return false; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) { Trace (jobject, jmethod, null); return 0; }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace (jobject, jmethod, parms); return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) { Trace (jobject, jmethod, null); return 0; }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Trace (jobject, jmethod, parms); return 0; }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Trace (jobject, jmethod, parms);
			// The result handle is made from the method signature, not returned by any Java code.
			return JniHandles.NewResult ("." + JniHandles.Get (jmethod)?.MethodSignature);
		}

		/// <summary>
		/// Gives the object's own handle, not a new local ref.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : JniHandles.New ("[", elements: (Array) array.Clone ());
		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var elements = JniHandles.Get (array_ptr)?.Elements ?? Array.Empty<object> ();
			var result = Array.CreateInstance (element_type ?? elements.GetType ().GetElementType ()!, elements.Length);
			for (int i = 0; i < elements.Length; i++)
				result.SetValue (elements.GetValue (i), i);
			return result;
		}

		/// <summary>Copies a managed array into the Java array a handle stands for.</summary>
		public static void CopyArray<T> (T []? src, IntPtr dest)
		{
			var e = JniHandles.Get (dest);
			if (src != null && e != null)
				e.Elements = (Array) src.Clone ();
		}

		/// <summary>Copies the Java array a handle stands for back into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T []? dest)
		{
			var elements = JniHandles.Get (src)?.Elements;
			if (elements == null || dest == null)
				return;
			// Copies only as many elements as both arrays hold; for example, 5 Java elements into
			// a 3-slot array fill 3.
			for (int i = 0; i < Math.Min (elements.Length, dest.Length); i++)
				dest [i] = (T) elements.GetValue (i)!;
		}
	}

	/// <summary>Java collections passed to and from bound methods: the managed collection rides in the handle.</summary>
	public class JavaList<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items == null ? IntPtr.Zero : JniHandles.New ("java/util/ArrayList", elements: items.ToArray ());
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : ((T []?) JNIEnv.GetArray (handle, transfer, typeof (T)))!.ToList ();
	}

	public class JavaArray<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaList<T>.ToLocalJniHandle (items);
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);
	}

	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> items == null ? IntPtr.Zero : JniHandles.New ("java/util/HashMap", elements: items.ToArray ());
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new Dictionary<K, V> ();
			if (JniHandles.Get (handle)?.Elements is KeyValuePair<K, V> [] pairs)
				foreach (var p in pairs)
					result [p.Key] = p.Value;
			return result;
		}
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (System.IO.Stream? value) => value == null ? IntPtr.Zero : JniHandles.New ("java/io/OutputStream");
	}

	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
	}

	/// <summary>Brings library resource ids in line with the app's; the app's Resource class holds the final ids here.</summary>
	public static class ResourceIdManager
	{
		/// <summary>
		/// Does nothing here.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
			=> instance == null ? null! : instance as TResult ?? (TResult) JniHandles.Peer (instance.Handle, typeof (TResult))!;
	}
}

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }
}
