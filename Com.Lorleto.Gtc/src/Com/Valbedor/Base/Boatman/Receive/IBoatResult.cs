/*
 * Binds a generic Java callback. Its type parameter V is erased on the managed side, so OnResult
 * receives a plain Java.Lang.Object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Valbedor.Base.Boatman.Receive
{
	[Register("com/valbedor/base/boatman/receive/IBoatResult", "", "Com.Valbedor.Base.Boatman.Receive.IBoatResultInvoker")]
	[JavaTypeParameters (new string[]{"V"})]
	public interface IBoatResult : IJavaObject, IJavaPeerable
	{
		// An implementer converts p0, for example with JavaCast, to the concrete type the Java
		// caller supplies for V.
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:Com.Valbedor.Base.Boatman.Receive.IBoatResultInvoker, com.lorleto.gtc.3.1.0.0")]
		void OnResult (Java.Lang.Object p0);
	}
}
