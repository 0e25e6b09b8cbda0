/*
 * Binds a Java interface, also an Android.OS.IInterface, with two methods: one receives a pair of
 * java.util.Map values and the other receives one string.
 */
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System;
using System.Collections;

namespace Com.Lorleto.Gtc.Dyc
{
	[Register("com/lorleto/gtc/dyc/Callback", "", "Com.Lorleto.Gtc.Dyc.ICallbackInvoker")]
	public interface ICallback : global::Android.OS.IInterface, IJavaObject, IJavaPeerable
	{
        /// <summary>
        /// Both Java Maps arrive as non-generic IDictionary, so their keys and values are untyped
        /// and an implementer has to cast them.
        /// </summary>
        [Register("a", "(Ljava/util/Map;Ljava/util/Map;)V", "GetA_Ljava_util_Map_Ljava_util_Map_Handler:Com.Lorleto.Gtc.Dyc.ICallbackInvoker, com.lorleto.gtc.3.1.0.0")]
        void A(IDictionary p0, IDictionary p1);

        [Register("b", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler:Com.Lorleto.Gtc.Dyc.ICallbackInvoker, com.lorleto.gtc.3.1.0.0")]
        void B(string p0);
    }
}
