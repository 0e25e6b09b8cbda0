/*
 * Binds the Java contracts of an HTTP layer: a call, a callback for its outcome, and an
 * interceptor chain. On an ICall, Execute returns a Response directly, while Enqueue returns
 * nothing and passes its outcome to an ICallCallback through OnResponse or OnFailure. An
 * IInterceptor is given an IInterceptorChain and returns a Response. The chain exposes the current
 * Request and the HttpURLConnection, and Proceed passes a request onward and returns the Response
 * from the rest of the chain.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorleto.Gtc.Base.Http
{
	[Register("com/lorleto/gtc/base/http/Call", "", "Com.Lorleto.Gtc.Base.Http.ICallInvoker")]
	public interface ICall : IJavaObject, IJavaPeerable
	{
        /// <summary>
        /// The Java boolean getter isCanceled() becomes a get-only property, so each read calls
        /// into Java.
        /// </summary>
        bool IsCanceled { [Register("isCanceled", "()Z", "GetIsCanceledHandler:Com.Lorleto.Gtc.Base.Http.ICallInvoker, com.lorleto.gtc.3.1.0.0")] get; }

        bool IsExecuted { [Register("isExecuted", "()Z", "GetIsExecutedHandler:Com.Lorleto.Gtc.Base.Http.ICallInvoker, com.lorleto.gtc.3.1.0.0")] get; }

        [Register("cancel", "()V", "GetCancelHandler:Com.Lorleto.Gtc.Base.Http.ICallInvoker, com.lorleto.gtc.3.1.0.0")]
        void Cancel();

        /// <summary>
        /// The argument must be a Java peer, for example a class derived from Java.Lang.Object,
        /// because ICallCallback extends IJavaObject and Java has to hold and call it.
        /// </summary>
        [Register("enqueue", "(Lcom/lorleto/gtc/base/http/Call$Callback;)V", "GetEnqueue_Lcom_lorleto_gtc_base_http_Call_Callback_Handler:Com.Lorleto.Gtc.Base.Http.ICallInvoker, com.lorleto.gtc.3.1.0.0")]
        void Enqueue(ICallCallback p0);

        /// <summary>
        /// Returns the Java Response as its managed wrapper. A Java exception thrown by execute()
        /// reaches managed code as a Java.Lang exception type.
        /// </summary>
        [Register("execute", "()Lcom/lorleto/gtc/base/http/Response;", "GetExecuteHandler:Com.Lorleto.Gtc.Base.Http.ICallInvoker, com.lorleto.gtc.3.1.0.0")]
        Response Execute();

        [Register("request", "()Lcom/lorleto/gtc/base/http/Request;", "GetRequestHandler:Com.Lorleto.Gtc.Base.Http.ICallInvoker, com.lorleto.gtc.3.1.0.0")]
        Request Request();
    }

	/// <summary>
	/// The nested Java type Call$Callback becomes ICallCallback. Each method receives the
	/// originating ICall first, so one callback instance can serve several calls and still tell
	/// them apart.
	/// </summary>
	[Register("com/lorleto/gtc/base/http/Call$Callback", "", "Com.Lorleto.Gtc.Base.Http.ICallCallbackInvoker")]
	public interface ICallCallback : IJavaObject, IJavaPeerable
	{
        [Register("onFailure", "(Lcom/lorleto/gtc/base/http/Call;Ljava/lang/Exception;)V", "GetOnFailure_Lcom_lorleto_gtc_base_http_Call_Ljava_lang_Exception_Handler:Com.Lorleto.Gtc.Base.Http.ICallCallbackInvoker, com.lorleto.gtc.3.1.0.0")]
        void OnFailure(ICall p0, Java.Lang.Exception p1);

        [Register("onResponse", "(Lcom/lorleto/gtc/base/http/Call;Lcom/lorleto/gtc/base/http/Response;)V", "GetOnResponse_Lcom_lorleto_gtc_base_http_Call_Lcom_lorleto_gtc_base_http_Response_Handler:Com.Lorleto.Gtc.Base.Http.ICallCallbackInvoker, com.lorleto.gtc.3.1.0.0")]
        void OnResponse(ICall p0, Response p1);
    }

	/// <summary>
	/// A single interceptor step. The Response it returns can come from chain.Proceed or be built
	/// without proceeding.
	/// </summary>
	[Register("com/lorleto/gtc/base/http/Interceptor", "", "Com.Lorleto.Gtc.Base.Http.IInterceptorInvoker")]
	public interface IInterceptor : IJavaObject, IJavaPeerable
	{
		[Register("intercept", "(Lcom/lorleto/gtc/base/http/Interceptor$Chain;)Lcom/lorleto/gtc/base/http/Response;", "GetIntercept_Lcom_lorleto_gtc_base_http_Interceptor_Chain_Handler:Com.Lorleto.Gtc.Base.Http.IInterceptorInvoker, com.lorleto.gtc.3.1.0.0")]
		Response Intercept(IInterceptorChain p0);
	}

	[Register("com/lorleto/gtc/base/http/Interceptor$Chain", "", "Com.Lorleto.Gtc.Base.Http.IInterceptorChainInvoker")]
	public interface IInterceptorChain : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Gives an interceptor the java.net.HttpURLConnection attached to the chain, so it can
		/// reach settings at the connection level.
		/// </summary>
		[Register("connection", "()Ljava/net/HttpURLConnection;", "GetConnectionHandler:Com.Lorleto.Gtc.Base.Http.IInterceptorChainInvoker, com.lorleto.gtc.3.1.0.0")]
		Java.Net.HttpURLConnection Connection();

        /// <summary>
        /// The request passed here can differ from the one Request() returns, which lets an
        /// interceptor replace the request before the rest of the chain runs.
        /// </summary>
        [Register("proceed", "(Lcom/lorleto/gtc/base/http/Request;)Lcom/lorleto/gtc/base/http/Response;", "GetProceed_Lcom_lorleto_gtc_base_http_Request_Handler:Com.Lorleto.Gtc.Base.Http.IInterceptorChainInvoker, com.lorleto.gtc.3.1.0.0")]
        Response Proceed(Request p0);

        [Register("request", "()Lcom/lorleto/gtc/base/http/Request;", "GetRequestHandler:Com.Lorleto.Gtc.Base.Http.IInterceptorChainInvoker, com.lorleto.gtc.3.1.0.0")]
        Request Request();
    }
}
