// Stand-in for Android.Content.IDialogInterface and DialogClickEventArgs of Mono.Android.
using System;

namespace Android.Content
{
	public interface IDialogInterface
	{
		void Dismiss ();
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}
}
