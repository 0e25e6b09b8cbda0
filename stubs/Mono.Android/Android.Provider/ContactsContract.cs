// Stand-in for Android.Provider.ContactsContract and DocumentsContract of Mono.Android (the classes the
// app's `using static` lines name; nothing of them is used).
namespace Android.Provider
{
	public sealed class ContactsContract
	{
		public sealed class Contacts { }
		public sealed class Data { }
		public sealed class Directory { }
	}

	public sealed class DocumentsContract
	{
	}
}
