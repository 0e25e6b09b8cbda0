// Stand-in for Xamarin.Forms' Android backend: renderers (IVisualElementRenderer, VisualElementRenderer,
// ViewRenderer, ElementChangedEventArgs) and Platform, which gives each element shown the renderer
// registered for it with [assembly: ExportRenderer].
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Content;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; }
		public TElement OldElement { get; }
	}

	public interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }
		AView View { get; }
		void SetElement (VisualElement element);
	}

	public abstract class VisualElementRenderer<TElement> : global::Android.Widget.FrameLayout, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context) { }

		public TElement Element { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		AView IVisualElementRenderer.View => this;

		public void SetElement (VisualElement element)
		{
			var old = Element;
			if (old != null)
				old.PropertyChanged -= OnElementPropertyChanged;
			Element = (TElement) element;
			Element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, Element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e) { }

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e) { }
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context) { }

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			AddView (control);
		}
	}

	public static class Platform
	{
		static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer> ();

		public static IVisualElementRenderer GetRenderer (VisualElement element) =>
			element != null && renderers.TryGetValue (element, out var r) ? r : null;

		public static void SetRenderer (VisualElement element, IVisualElementRenderer renderer) => renderers.AddOrUpdate (element, renderer);

		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, Context context)
		{
			var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element, context);
			// When no renderer is registered, none is made and null is returned. The real backend
			// falls back to a default renderer instead.
			if (renderer != null) {
				SetRenderer (element, renderer);
				renderer.SetElement (element);
			}
			return renderer;
		}

		/// <summary>Gives every element of a shown tree that has none the renderer registered for it.</summary>
		internal static void Realize (Element element, Context context)
		{
			if (element is VisualElement visual && GetRenderer (visual) == null) {
				CreateRendererWithContext (visual, context);
				// As the backend's renderers do: the element is now on screen (queued alerts go out).
				typeof (VisualElement).GetProperty ("IsPlatformEnabled", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)!.SetValue (visual, true);
			}
			var children = element is NavigationPage nav
				? (nav.CurrentPage == null ? Enumerable.Empty<Element> () : new Element [] { nav.CurrentPage })
				: ((IElementController) element).LogicalChildren.ToArray ();
			foreach (var child in children)
				Realize (child, context);
		}
	}
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
	/// <summary>Shows the page pushed or popped, with the transition that SetupPageTransition sets on it,
	/// and sends Disappearing to the page that leaves and Appearing to the page shown. Its toolbar shows
	/// the page's title or is hidden: one line "screen> Page "title" bar shown|hidden" when that changes.</summary>
	public class NavigationPageRenderer : VisualElementRenderer<NavigationPage>
	{
		public NavigationPageRenderer (Context context) : base (context) { }

		protected override void OnElementChanged (ElementChangedEventArgs<NavigationPage> e)
		{
			base.OnElementChanged (e);
			if (e.OldElement is INavigationPageController old) {
				old.PushRequested -= OnPushed;
				old.PopRequested -= OnPopped;
				old.PopToRootRequested -= OnPopped;
			}
			if (e.NewElement is INavigationPageController controller) {
				controller.PushRequested += OnPushed;
				controller.PopRequested += OnPopped;
				controller.PopToRootRequested += OnPopped;
				Show (e.NewElement.CurrentPage);
			}
		}

		Page onScreen;
		string screen;

		void Show (Page page)
		{
			if (onScreen != null)
				onScreen.PropertyChanged -= OnShownChanged;
			onScreen = page;
			screen = null;
			page.PropertyChanged += OnShownChanged;
			OnShownChanged (page, null);
		}

		void OnShownChanged (object sender, PropertyChangedEventArgs e)
		{
			// Only writes a console line, and only when it differs from the last one. The real
			// renderer sets the Android toolbar's title and visibility instead.
			var line = $"screen> {onScreen.GetType ().Name} \"{onScreen.Title}\" bar {(NavigationPage.GetHasNavigationBar (onScreen) ? "shown" : "hidden")}";
			if (line != screen)
				Console.WriteLine (screen = line);
		}

		protected virtual void SetupPageTransition (AndroidX.Fragment.App.FragmentTransaction transaction, bool isPush) { }

		void OnPushed (object sender, NavigationRequestedEventArgs e) => Switch (e.Page, true);

		void OnPopped (object sender, NavigationRequestedEventArgs e) => Switch (e.Page, false);

		void Switch (Page leaving, bool isPush)
		{
			var transaction = new Transaction ();
			SetupPageTransition (transaction, isPush);
			transaction.Commit ();
			Device.BeginInvokeOnMainThread (() => {
				var shown = Element.CurrentPage;
				var gone = isPush ? Element.Navigation.NavigationStack.Reverse ().Skip (1).FirstOrDefault () : leaving;
				if (gone != null)
					((IPageController) gone).SendDisappearing ();
				Platform.Realize (shown, Context);
				Show (shown);
				((IPageController) shown).SendAppearing ();
			});
		}

		sealed class Transaction : AndroidX.Fragment.App.FragmentTransaction
		{
			/// <summary>
			/// Does nothing and returns 0. A real FragmentTransaction's Commit schedules the
			/// fragment change and returns a back stack id, or a negative number when it was not
			/// added to the back stack.
			/// </summary>
			public override int Commit () => 0;
		}
	}
}
