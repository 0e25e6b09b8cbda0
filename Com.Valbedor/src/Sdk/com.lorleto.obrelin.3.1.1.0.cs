/*
 * Declares the .NET side of a set of Java interfaces so that managed code can call into the Java
 * push SDK and Java can call managed implementations. Each Register attribute ties an interface to
 * its Java type name and an invoker type. It also ties each member to a Java method name, a JNI
 * signature and a connector string that names the handler getter on that invoker. Every interface
 * extends IJavaObject, so each implementation carries a Java peer handle.
 */
using System;
using Android.Runtime;

namespace Com.Valbedor.Sdk {

	/// <summary>
	/// Covers Activity lifecycle hooks, Service hooks and Start. The empty second Register argument
	/// is normal for an interface type, which has no JNI method signature of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/valbedor/sdk/IPushCore", "", "Com.Valbedor.Sdk.IPushCoreInvoker")]
	public interface IPushCore : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The signature (Landroid/app/Activity;Landroid/content/res/Configuration;)V reads as two
		/// object parameters and a void return. L...; marks a class type and V marks void, which is
		/// why the C# method returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityConfigurationChanged", "(Landroid/app/Activity;Landroid/content/res/Configuration;)V", "GetOnActivityConfigurationChanged_Landroid_app_Activity_Landroid_content_res_Configuration_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityConfigurationChanged (global::Android.App.Activity? p0, global::Android.Content.Res.Configuration? p1);

		/// <summary>
		/// The trailing Z in the signature is the JNI boolean, which maps to the C# bool return.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityCreateOptionsMenu", "(Landroid/app/Activity;Landroid/view/Menu;)Z", "GetOnActivityCreateOptionsMenu_Landroid_app_Activity_Landroid_view_Menu_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		bool OnActivityCreateOptionsMenu (global::Android.App.Activity? p0, global::Android.Views.IMenu? p1);

		[global::Android.Runtime.Register ("onActivityDestroy", "(Landroid/app/Activity;)V", "GetOnActivityDestroy_Landroid_app_Activity_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityDestroy (global::Android.App.Activity? p0);

		[global::Android.Runtime.Register ("onActivityKeyDown", "(Landroid/app/Activity;ILandroid/view/KeyEvent;)Z", "GetOnActivityKeyDown_Landroid_app_Activity_ILandroid_view_KeyEvent_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		bool OnActivityKeyDown (global::Android.App.Activity? p0, int p1, global::Android.Views.KeyEvent? p2);

		[global::Android.Runtime.Register ("onActivityNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnActivityNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityNewIntent (global::Android.App.Activity? p0, global::Android.Content.Intent? p1);

		[global::Android.Runtime.Register ("onActivityPause", "(Landroid/app/Activity;)V", "GetOnActivityPause_Landroid_app_Activity_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityPause (global::Android.App.Activity? p0);

		[global::Android.Runtime.Register ("onActivityRestart", "(Landroid/app/Activity;)V", "GetOnActivityRestart_Landroid_app_Activity_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityRestart (global::Android.App.Activity? p0);

		[global::Android.Runtime.Register ("onActivityResume", "(Landroid/app/Activity;)V", "GetOnActivityResume_Landroid_app_Activity_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityResume (global::Android.App.Activity? p0);

		/// <summary>
		/// The one-argument destroy, pause, restart, resume and stop hooks take only an Activity,
		/// but the start hook also takes an Intent, and its signature lists both.
		/// </summary>
		[global::Android.Runtime.Register ("onActivityStart", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnActivityStart_Landroid_app_Activity_Landroid_content_Intent_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityStart (global::Android.App.Activity? p0, global::Android.Content.Intent? p1);

		[global::Android.Runtime.Register ("onActivityStop", "(Landroid/app/Activity;)V", "GetOnActivityStop_Landroid_app_Activity_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnActivityStop (global::Android.App.Activity? p0);

		/// <summary>
		/// The Java return type android/os/IBinder is exposed as the nullable IBinder interface.
		/// </summary>
		[global::Android.Runtime.Register ("onServiceBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnServiceBind_Landroid_content_Intent_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		global::Android.OS.IBinder? OnServiceBind (global::Android.Content.Intent? p0);

		/// <summary>
		/// The ()V signature has no parameters, so the connector GetOnServiceDestroyHandler has no
		/// parameter suffix. The other connectors append their mangled JNI parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("onServiceDestroy", "()V", "GetOnServiceDestroyHandler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		void OnServiceDestroy ();

		[global::Android.Runtime.Register ("onServiceStartCommand", "(Landroid/content/Intent;II)I", "GetOnServiceStartCommand_Landroid_content_Intent_IIHandler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		int OnServiceStartCommand (global::Android.Content.Intent? p0, int p1, int p2);

		/// <summary>
		/// Takes a Context and returns a JNI boolean, surfaced as bool.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Landroid/content/Context;)Z", "GetStart_Landroid_content_Context_Handler:Com.Valbedor.Sdk.IPushCoreInvoker, com.lorleto.obrelin.3.1.1.0")]
		bool Start (global::Android.Content.Context? p0);

	}

	/// <summary>
	/// Has a single Java method, log, whose java.lang.String parameter is exposed as a nullable C#
	/// string.
	/// </summary>
	[global::Android.Runtime.Register ("com/valbedor/sdk/IUserLoggerInterface", "", "Com.Valbedor.Sdk.IUserLoggerInterfaceInvoker")]
	public interface IUserLoggerInterface : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Valbedor.Sdk.IUserLoggerInterfaceInvoker, com.lorleto.obrelin.3.1.1.0")]
		void Log (string? p0);

	}

}
namespace Com.Valbedor.Assist.Control {

	[global::Android.Runtime.Register ("com/valbedor/assist/control/AbstractPushManager", "", "Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker")]
	public interface IAbstractPushManager : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Exposed as a read-only property because the Java side has only the getter getBrandCode.
		/// The Register attribute sits on the get accessor, not on the property.
		/// </summary>
		string BrandCode {
			[global::Android.Runtime.Register ("getBrandCode", "()Ljava/lang/String;", "GetGetBrandCodeHandler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")] get;
		}

		/// <summary>
		/// The boolean getter isSupport, with its is prefix, maps to the IsSupport property in the
		/// same way.
		/// </summary>
		bool IsSupport {
			[global::Android.Runtime.Register ("isSupport", "()Z", "GetIsSupportHandler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")] get;
		}

		/// <summary>
		/// Returns java.lang.String, declared nullable here. BrandCode is declared non-nullable
		/// even though it has the same JNI return type.
		/// </summary>
		[global::Android.Runtime.Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")]
		string? GetToken (global::Android.Content.Context? p0);

		[global::Android.Runtime.Register ("register", "(Landroid/content/Context;)V", "GetRegister_Landroid_content_Context_Handler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")]
		void Register (global::Android.Content.Context? p0);

		/// <summary>
		/// (Landroid/content/Context;II)V takes a Context and two JNI ints and has no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setSilentTime", "(Landroid/content/Context;II)V", "GetSetSilentTime_Landroid_content_Context_IIHandler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")]
		void SetSilentTime (global::Android.Content.Context? p0, int p1, int p2);

		[global::Android.Runtime.Register ("turnOffPush", "(Landroid/content/Context;)V", "GetTurnOffPush_Landroid_content_Context_Handler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")]
		void TurnOffPush (global::Android.Content.Context? p0);

		[global::Android.Runtime.Register ("turnOnPush", "(Landroid/content/Context;)V", "GetTurnOnPush_Landroid_content_Context_Handler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")]
		void TurnOnPush (global::Android.Content.Context? p0);

		[global::Android.Runtime.Register ("unregister", "(Landroid/content/Context;)V", "GetUnregister_Landroid_content_Context_Handler:Com.Valbedor.Assist.Control.IAbstractPushManagerInvoker, com.lorleto.obrelin.3.1.1.0")]
		void Unregister (global::Android.Content.Context? p0);

	}

}
namespace Com.Valbedor.Push.Extension.Mod {

	[global::Android.Runtime.Register ("com/valbedor/push/extension/mod/PushMessageInterface", "", "Com.Valbedor.Push.Extension.Mod.IPushMessageInterfaceInvoker")]
	public interface IPushMessageInterface : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The parameter types are this package's own classes, so the signature names them by full
		/// slash paths under com/valbedor/push/extension/mod.
		/// </summary>
		[global::Android.Runtime.Register ("executeAction", "(Lcom/valbedor/push/extension/mod/PushTaskBean;Lcom/valbedor/push/extension/mod/BaseActionBean;)Z", "GetExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_Handler:Com.Valbedor.Push.Extension.Mod.IPushMessageInterfaceInvoker, com.lorleto.obrelin.3.1.1.0")]
		bool ExecuteAction (global::Com.Valbedor.Push.Extension.Mod.PushTaskBean? p0, global::Com.Valbedor.Push.Extension.Mod.BaseActionBean? p1);

		[global::Android.Runtime.Register ("parseAction", "(Lorg/json/JSONObject;)Lcom/valbedor/push/extension/mod/BaseActionBean;", "GetParseAction_Lorg_json_JSONObject_Handler:Com.Valbedor.Push.Extension.Mod.IPushMessageInterfaceInvoker, com.lorleto.obrelin.3.1.1.0")]
		global::Com.Valbedor.Push.Extension.Mod.BaseActionBean? ParseAction (global::Org.Json.JSONObject? p0);

		/// <summary>
		/// The Java return type PushMessageInterface$ActionPrepareState is a nested type, and $
		/// separates it from its outer class in JNI form. The C# side flattens it to
		/// PushMessageInterfaceActionPrepareState.
		/// </summary>
		[global::Android.Runtime.Register ("prepareExecuteAction", "(Lcom/valbedor/push/extension/mod/PushTaskBean;Lcom/valbedor/push/extension/mod/BaseActionBean;)Lcom/valbedor/push/extension/mod/PushMessageInterface$ActionPrepareState;", "GetPrepareExecuteAction_Lcom_valbedor_push_extension_mod_PushTaskBean_Lcom_valbedor_push_extension_mod_BaseActionBean_Handler:Com.Valbedor.Push.Extension.Mod.IPushMessageInterfaceInvoker, com.lorleto.obrelin.3.1.1.0")]
		global::Com.Valbedor.Push.Extension.Mod.PushMessageInterfaceActionPrepareState? PrepareExecuteAction (global::Com.Valbedor.Push.Extension.Mod.PushTaskBean? p0, global::Com.Valbedor.Push.Extension.Mod.BaseActionBean? p1);

	}

}
