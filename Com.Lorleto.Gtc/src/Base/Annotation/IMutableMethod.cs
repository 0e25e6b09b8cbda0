/*
 * Binds a Java annotation type with one String element. Calling Name() on an annotation instance
 * reads that name() element through JNI.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;
using System;

namespace Com.Lorleto.Gtc.Base.Annotation
{
	[Register("com/lorleto/gtc/base/annotation/MutableMethod", "", "Com.Lorleto.Gtc.Base.Annotation.IMutableMethodInvoker")]
	public interface IMutableMethod : IAnnotation, IJavaObject, IJavaPeerable
	{
		[Register("name", "()Ljava/lang/String;", "GetNameHandler:Com.Lorleto.Gtc.Base.Annotation.IMutableMethodInvoker, com.lorleto.gtc.3.1.0.0")]
		string Name();
	}
}
