// Stand-in for AndroidX.Fragment.App.FragmentTransaction (AndroidX Fragment): the animations a page
// transition asks for are printed as a Java call.
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract class FragmentTransaction : Java.Lang.Object
	{
		public virtual FragmentTransaction SetCustomAnimations (int enter, int exit, int popEnter, int popExit)
		{
			Java.Interop.JniHandles.Write ($"androidx.fragment.app.FragmentTransaction.setCustomAnimations {enter} {exit} {popEnter} {popExit}");
			return this;
		}

		public abstract int Commit ();
	}
}
