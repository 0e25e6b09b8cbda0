// Stand-in for Android.Webkit.JavascriptInterfaceAttribute of Mono.Android: marks a method the page may call.
using System;

namespace Android.Webkit
{
	[AttributeUsage (AttributeTargets.Method)]
	public sealed class JavascriptInterfaceAttribute : Attribute
	{
	}
}
