// Stand-in for Android.Views.View, ViewGroup and IViewParent of Mono.Android: a tree of views, posted
// work on the main looper, and View.Inflate building views from the app's Resources/layout XML with the
// ids of its Resource class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public interface IViewParent : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("android/view/ViewParent", DoNotGenerateAcw = true)]
	internal sealed class IViewParentInvoker : Java.Lang.Object, IViewParent
	{
		public IViewParentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		Context? context;

		public View (Context? context) { this.context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context? Context => context ?? Application.Context;

		/// <summary>
		/// Views start with Id 0 here, not Android's NO_ID (-1), so FindViewById(0) can find a view
		/// whose id was never set.
		/// </summary>
		public virtual int Id { get; set; }

		public IViewParent? Parent { get; internal set; }

		public bool Post (Action action)
		{
			Android.OS.Looper.MainLooper.Post (action);
			return true;
		}

		public T? FindViewById<T> (int id) where T : View => Find (id) as T;

		internal virtual View? Find (int id) => Id == id ? this : null;

		/// <summary>
		/// Given a root, Android attaches the view and returns the root; this stub attaches it but
		/// returns the new view.
		/// </summary>
		public static View? Inflate (Context? context, int resource, ViewGroup? root)
		{
			var name = AndroidPackage.ResourceName ("Layout", resource) ?? throw new Android.Content.Res.Resources.NotFoundException ($"Resource ID #0x{resource:x}");
			var path = Path.Combine (AndroidPackage.AppDirectory, "Resources", "layout", name + ".xml");
			var view = Create (context ?? Application.Context, XDocument.Load (path).Root!);
			root?.AddView (view);
			return view;
		}

		static View Create (Context context, XElement element)
		{
			var tag = element.Name.LocalName;
			var type = tag.Contains ('.')
				? AndroidPackage.AppTypes.FirstOrDefault (t => typeof (View).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == tag.Replace ('.', '/'))
				: typeof (View).Assembly.GetType ("Android.Widget." + tag) ?? typeof (View).Assembly.GetType ("Android.Views." + tag);
			if (type == null)
				throw new InflateException ($"Binary XML file: Error inflating class {tag}");
			var withAttrs = type.GetConstructor (new [] { typeof (Context), typeof (Android.Util.IAttributeSet) });
			// Only android:id is read from the XML; constructors get null attributes, where
			// Android passes the parsed ones.
			var view = (View) (withAttrs != null ? withAttrs.Invoke (new object? [] { context, null }) : Activator.CreateInstance (type, context)!);
			var id = (string?) element.Attribute (AndroidPackage.AndroidNs + "id");
			if (id != null)
				view.Id = AndroidPackage.ResourceId ("Id", id.Substring (id.IndexOf ('/') + 1));
			foreach (var child in element.Elements ())
				((ViewGroup) view).AddView (Create (context, child));
			return view;
		}

		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public interface IOnLongClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnLongClick (View? v);
		}

		[Register ("android/view/View$OnLongClickListener", DoNotGenerateAcw = true)]
		internal sealed class IOnLongClickListenerInvoker : Java.Lang.Object, IOnLongClickListener
		{
			public IOnLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			/// <summary>
			/// Returns false without a Java call, unlike Mono.Android's invoker, which calls the
			/// Java listener.
			/// </summary>
			public bool OnLongClick (View? v) => false;
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context? context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount => children.Count;

		public View? GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View? child)
		{
			if (child == null)
				return;
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first.");
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View? view)
		{
			if (view != null && children.Remove (view))
				view.Parent = null;
		}

		internal override View? Find (int id) => base.Find (id) ?? children.Select (c => c.Find (id)).FirstOrDefault (v => v != null);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	public class InflateException : Java.Lang.Exception
	{
		public InflateException (string? message) : base (message) { }
	}
}
