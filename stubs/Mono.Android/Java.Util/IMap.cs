// Stand-in for Java.Util.IMap of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Map", "", "Java.Util.IMapInvoker")]
	public interface IMap : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	internal sealed class IMapInvoker : Java.Lang.Object, IMap
	{
		public IMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
