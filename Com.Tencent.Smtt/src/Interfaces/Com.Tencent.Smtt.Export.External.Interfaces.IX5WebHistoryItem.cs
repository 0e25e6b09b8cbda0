/*
 * Declares the managed side of a Java interface describing one item: URL, original URL, title,
 * touch icon URL, favicon, id, a form-submission flag and an attached custom object. It also has a
 * pair of base-layer drawing calls. CustomData, Favicon and Url register both a getter and a
 * setter, each mapped to its own Java method. The other properties are read-only. Every call is
 * routed through IX5WebHistoryItemInvoker, which each Register attribute names.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebHistoryItem", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker")]
	public interface IX5WebHistoryItem : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Each accessor has its own Register attribute. getCustomData returns java.lang.Object and
		/// setCustomData takes one, so the property type is the general Java.Lang.Object rather
		/// than a specific class.
		/// </summary>
		global::Java.Lang.Object CustomData {
			[global::Android.Runtime.Register ("getCustomData", "()Ljava/lang/Object;", "GetGetCustomDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
			[global::Android.Runtime.Register ("setCustomData", "(Ljava/lang/Object;)V", "GetSetCustomData_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
		}

		global::Android.Graphics.Bitmap Favicon {
			[global::Android.Runtime.Register ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
			[global::Android.Runtime.Register ("setFavicon", "(Landroid/graphics/Bitmap;)V", "GetSetFavicon_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
		}

		/// <summary>
		/// ()I: the Java int maps to C# int, and no setter is registered.
		/// </summary>
		int Id {
			[global::Android.Runtime.Register ("getId", "()I", "GetGetIdHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// The Java getter is named getIsSubmitForm, so the property name drops only the get prefix
		/// and keeps Is.
		/// </summary>
		bool IsSubmitForm {
			[global::Android.Runtime.Register ("getIsSubmitForm", "()Z", "GetGetIsSubmitFormHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		string OriginalUrl {
			[global::Android.Runtime.Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		string TouchIconUrl {
			[global::Android.Runtime.Register ("getTouchIconUrl", "()Ljava/lang/String;", "GetGetTouchIconUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
		}

		/// <summary>
		/// The getter and setter map to getUrl and setUrl, unlike OriginalUrl, which is read-only.
		/// </summary>
		string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] get;
			[global::Android.Runtime.Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")] set;
		}

		/// <summary>
		/// ()Z: takes no arguments and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("canDrawBaseLayer", "()Z", "GetCanDrawBaseLayerHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool CanDrawBaseLayer ();

		/// <summary>
		/// (Landroid/graphics/Canvas;Z)Z takes a Canvas and a boolean flag p1 and returns a
		/// boolean. CanDrawBaseLayer is the matching query, but nothing at this layer makes callers
		/// check it first.
		/// </summary>
		[global::Android.Runtime.Register ("drawBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, com.tencent.tbs.tbssdk.sdk.44076")]
		bool DrawBaseLayer (global::Android.Graphics.Canvas p0, bool p1);

	}
}
