// Stand-in for Java.Interop.ExportAttribute of Mono.Android: the Java name a managed method is exported under.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute () { }
		public ExportAttribute (string name) { Name = name; }
		public string? Name { get; }
	}
}
