// Stand-in for Mono.Android's invokers of java.lang interfaces: peers of Java objects that no managed
// class implements.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => Java.Interop.JniHandles.Write ("java.lang.Runnable.run");
	}
}
