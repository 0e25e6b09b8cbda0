/*
 * Binds three Java logging contracts. The controller answers whether an int level and a string tag
 * may be logged, and it accepts a message with a Throwable. The formatter has the same
 * four-argument Log. The destination's Log takes only the level, tag and message. In every Log
 * here the level and tag come first, so a message can pass from one contract to the next with the
 * same leading arguments.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Lorleto.Gtc.Base.Log
{
	[Register("com/lorleto/gtc/base/log/ILogController", "", "Com.Lorleto.Gtc.Base.Log.ILogControllerInvoker")]
	public interface ILogController : IJavaObject, IJavaPeerable
	{
        /// <summary>
        /// The JNI signature (ILjava/lang/String;)Z means a Java int and a String go in and a
        /// boolean comes out. For example, IsLoggable(3, "tag") calls isLoggable(3, "tag") on the
        /// Java object.
        /// </summary>
        [Register("isLoggable", "(ILjava/lang/String;)Z", "GetIsLoggable_ILjava_lang_String_Handler:Com.Lorleto.Gtc.Base.Log.ILogControllerInvoker, com.lorleto.gtc.3.1.0.0")]
        bool IsLoggable(int p0, string p1);

        [Register("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Lorleto.Gtc.Base.Log.ILogControllerInvoker, com.lorleto.gtc.3.1.0.0")]
        void Log(int p0, string p1, string p2, Throwable p3);
    }

	[Register("com/lorleto/gtc/base/log/ILogDestination", "", "Com.Lorleto.Gtc.Base.Log.ILogDestinationInvoker")]
	public interface ILogDestination : IJavaObject, IJavaPeerable
	{
        /// <summary>
        /// This Log has no Throwable parameter, so a destination can receive error details only as
        /// text inside the message strings.
        /// </summary>
        [Register("log", "(ILjava/lang/String;Ljava/lang/String;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Handler:Com.Lorleto.Gtc.Base.Log.ILogDestinationInvoker, com.lorleto.gtc.3.1.0.0")]
        void Log(int p0, string p1, string p2);
    }

	[Register("com/lorleto/gtc/base/log/ILogFormatter", "", "Com.Lorleto.Gtc.Base.Log.ILogFormatterInvoker")]
	public interface ILogFormatter : IJavaObject, IJavaPeerable
	{
        [Register("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Lorleto.Gtc.Base.Log.ILogFormatterInvoker, com.lorleto.gtc.3.1.0.0")]
        void Log(int p0, string p1, string p2, Throwable p3);
    }
}
