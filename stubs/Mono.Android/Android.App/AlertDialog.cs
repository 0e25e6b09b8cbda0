// Stand-in for Android.App.AlertDialog of Mono.Android: a shown dialog prints its title, message and
// buttons ("dialog> ...") and stays on screen until a button is pressed (Instrumentation.PressDialogButton)
// or it is dismissed ("dialog> <title> closed").
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object, IDialogInterface
	{
		static readonly List<AlertDialog> showing = new List<AlertDialog> ();

		string? title, message;
		View? view;
		readonly List<(string Text, int Which, EventHandler<DialogClickEventArgs> Handler)> buttons = new ();

		AlertDialog () { }

		public void Show ()
		{
			lock (showing)
				showing.Add (this);
			var line = $"dialog> {title} | {message}";
			foreach (var b in buttons)
				line += $" [{b.Text}]";
			Console.WriteLine (line);
		}

		public void Dismiss ()
		{
			bool shown;
			lock (showing)
				shown = showing.Remove (this);
			if (shown)
				Console.WriteLine ($"dialog> {title} closed");
		}

		public bool IsShowing { get { lock (showing) return showing.Contains (this); } }

		public T? FindViewById<T> (int id) where T : View => view?.FindViewById<T> (id);

		internal static bool Press (string text)
		{
			AlertDialog? dialog;
			lock (showing)
				dialog = showing.LastOrDefault (d => d.buttons.Any (b => b.Text == text));
			if (dialog == null)
				return false;
			var button = dialog.buttons.First (b => b.Text == text);
			dialog.Dismiss ();
			button.Handler (dialog, new DialogClickEventArgs (button.Which));
			return true;
		}

		public class Builder : Java.Lang.Object
		{
			readonly Context? context;
			readonly AlertDialog dialog = new AlertDialog ();

			public Builder (Context? context) { this.context = context; }

			public Builder SetTitle (string? title) { dialog.title = title; return this; }
			public Builder SetMessage (string? message) { dialog.message = message; return this; }
			/// <summary>
			/// The flag is ignored in this stub, unlike Android, where a dialog that is not
			/// cancelable stays open on Back or an outside touch.
			/// </summary>
			public Builder SetCancelable (bool cancelable) => this;
			public Builder SetView (int layoutResId) { dialog.view = View.Inflate (context, layoutResId, null); return this; }
			public Builder SetPositiveButton (string? text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons.Add ((text ?? "", -1, handler)); return this; }
			public Builder SetNegativeButton (string? text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons.Add ((text ?? "", -2, handler)); return this; }
			/// <summary>
			/// Every Create returns the same dialog here, while Android's builder makes a new
			/// dialog on each call.
			/// </summary>
			public AlertDialog Create () => dialog;
		}
	}
}
