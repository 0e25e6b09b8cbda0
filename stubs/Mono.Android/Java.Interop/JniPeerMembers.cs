// Stand-in for Java.Interop's peer plumbing as Xamarin.Android presents it: the members of a bound Java
// type, its JNI references and call arguments. Calls go to JniHandles (no JVM here).
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		public static void Dispose (ref JniObjectReference reference)
		{
			JniHandles.Delete (reference.Handle);
			reference = default;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public sealed class JniType
	{
		public string Name { get; }
		public JniObjectReference PeerReference { get; }

		internal JniType (string name)
		{
			Name = name;
			// This stub makes a class handle for any name without looking the class up, so an
			// unknown name never fails here; Java.Interop finds the class through JNI and throws
			// when it is missing.
			PeerReference = new JniObjectReference (JniHandles.New ("java/lang/Class", name), JniObjectReferenceType.Global);
		}
	}

	public class JniPeerMembers
	{
		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface = false)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		void Trace (string encodedMember, JniArgumentValue* args) => JniHandles.Trace (members.JniPeerTypeName, encodedMember, args);

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			Trace ("<init>." + constructorSignature, parameters);
			// No Java constructor runs: the new handle is always of this member set's type,
			// whatever declaringType is, and the arguments are only traced, whereas Java.Interop
			// creates the object through JNI.
			return new JniObjectReference (JniHandles.New (members.JniPeerTypeName), JniObjectReferenceType.Local);
		}

		/// <summary>
		/// Empty in this stub; Java.Interop uses it to run the Java constructor on an object that
		/// StartCreateInstance only allocated.
		/// </summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Trace (encodedMember, parameters);
			// Only this virtual void form passes the receiver and arguments to JniHandles.Keep;
			// the abstract and nonvirtual forms below are traced and nothing more.
			JniHandles.Keep (self.PeerReference.Handle, encodedMember, parameters);
		}
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Trace (encodedMember, parameters);
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Trace (encodedMember, parameters);

		bool Answered (string encodedMember, IJavaPeerable self, out object? value) =>
			JniHandles.Answered (self.PeerReference.Handle, members.JniPeerTypeName, encodedMember, out value);

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Trace (encodedMember, parameters);
			// Gives false unless JniHandles holds an answer for this receiver, type and member; an
			// answer that is not a bool makes the cast throw.
			return Answered (encodedMember, self, out var value) && (bool) value!;
		}

		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		/// <summary>
		/// These numeric calls always return 0 after tracing, and no Java method is called.
		/// </summary>
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Trace (encodedMember, parameters);
			// An answer recorded in JniHandles for this receiver becomes the returned handle;
			// otherwise a new result handle is made from the member name.
			var handle = Answered (encodedMember, self, out var value) ? JniHandles.ToHandle (value) : JniHandles.NewResult (encodedMember);
			return new JniObjectReference (handle, JniObjectReferenceType.Local);
		}

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		void Trace (string encodedMember, JniArgumentValue* args) => JniHandles.Trace (members.JniPeerTypeName, encodedMember, args);

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Trace (encodedMember, parameters);
		/// <summary>
		/// Static calls only trace, then return false, 0 or a fresh result handle; no Java method
		/// is called.
		/// </summary>
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return false; }
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) { Trace (encodedMember, parameters); return 0; }

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			Trace (encodedMember, parameters);
			return new JniObjectReference (JniHandles.NewResult (encodedMember), JniObjectReferenceType.Local);
		}
	}

	/// <summary>Java fields: reads answer the default or a new empty object; writes are printed.</summary>
	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			=> new JniObjectReference (JniHandles.NewResult (encodedMember), JniObjectReferenceType.Local);
		/// <summary>
		/// Always 0; no field is read.
		/// </summary>
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => 0;
		/// <summary>
		/// Prints the assignment instead of writing a Java field, naming the member by the part
		/// before its first dot.
		/// </summary>
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			=> JniHandles.Write ($"{members.JniPeerTypeName.Replace ('/', '.')}.{encodedMember.Split ('.') [0]} = {JniHandles.DescribeObject (value.Handle)}");
		/// <summary>
		/// For example, member "count.I" on type a/b/C with value 5 prints "a.b.C.count = 5".
		/// </summary>
		public void SetValue (string encodedMember, IJavaPeerable self, int value)
			=> JniHandles.Write ($"{members.JniPeerTypeName.Replace ('/', '.')}.{encodedMember.Split ('.') [0]} = {value}");
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember)
			=> new JniObjectReference (JniHandles.NewResult (encodedMember), JniObjectReferenceType.Local);
		/// <summary>
		/// As with instance fields, the assignment is printed and no static field is written.
		/// </summary>
		public void SetValue (string encodedMember, JniObjectReference value)
			=> JniHandles.Write ($"{members.JniPeerTypeName.Replace ('/', '.')}.{encodedMember.Split ('.') [0]} = {JniHandles.DescribeObject (value.Handle)}");
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public string [] TypeParameters { get; }
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
	}

	/// <summary>Java-to-managed type mappings that binding assemblies register; kept, not consulted.</summary>
	public static class TypeManager
	{
		static readonly System.Collections.Generic.List<(string [], Converter<string, Type?> [])> packages = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type?> [] lookups)
		{
			lock (TypeManager.packages)
				TypeManager.packages.Add ((packages, lookups));
		}

		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var parts = m.Split (':');
				if (parts.Length == 2 && parts [0] == javaType)
					return parts [1];
			}
			return null;
		}
	}
}
