/*
 * Binds a Java publish/subscribe pair that exchanges Android Bundles. A publisher maps one Bundle
 * to a returned Bundle. A subscriber receives two Bundles and returns nothing.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Lorleto.Gtc.Base.Publish
{
	[Register("com/lorleto/gtc/base/publish/Publisher", "", "Com.Lorleto.Gtc.Base.Publish.IPublisherInvoker")]
	public interface IPublisher : IJavaObject, IJavaPeerable
	{
		[Register("publish", "(Landroid/os/Bundle;)Landroid/os/Bundle;", "GetPublish_Landroid_os_Bundle_Handler:Com.Lorleto.Gtc.Base.Publish.IPublisherInvoker, com.lorleto.gtc.3.1.0.0")]
		global::Android.OS.Bundle Publish(global::Android.OS.Bundle p0);
	}

	[Register("com/lorleto/gtc/base/publish/Subscriber", "", "Com.Lorleto.Gtc.Base.Publish.ISubscriberInvoker")]
	public interface ISubscriber : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// The signature does not say what role each of the two Bundles plays; the Java side
		/// decides that, and they arrive in the Java declaration order.
		/// </summary>
		[Register("receive", "(Landroid/os/Bundle;Landroid/os/Bundle;)V", "GetReceive_Landroid_os_Bundle_Landroid_os_Bundle_Handler:Com.Lorleto.Gtc.Base.Publish.ISubscriberInvoker, com.lorleto.gtc.3.1.0.0")]
		void Receive(global::Android.OS.Bundle p0, global::Android.OS.Bundle p1);
	}
}
