// Stand-in for Java.Lang.JavaSystem of Mono.Android: loading a native library is a Java call.
namespace Java.Lang
{
	public sealed class JavaSystem
	{
		public static void LoadLibrary (string libname) => Java.Interop.JniHandles.Write ($"java.lang.System.loadLibrary \"{libname}\"");
	}
}
