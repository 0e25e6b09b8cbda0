// Stand-in for Android.Util.IAttributeSet of Mono.Android.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
