// Stand-in for Java.IO.File of Mono.Android: a path on this machine.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File (string pathname) { Path = pathname; }
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Path = ""; }

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);

		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);

		public bool Mkdirs ()
		{
			if (System.IO.Directory.Exists (Path))
				return false;
			// Failure throws here, where Java's mkdirs returns false.
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}

		public override string ToString () => Path;
	}
}
