// Stand-in for Java.Lang.Annotation.IAnnotation of Mono.Android.
using System;
using Android.Runtime;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public interface IAnnotation : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal sealed class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
