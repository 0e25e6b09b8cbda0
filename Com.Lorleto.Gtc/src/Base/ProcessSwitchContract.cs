using System;
using Android.Runtime;

namespace Com.Lorleto.Gtc.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']"
	[global::Android.Runtime.Register ("com/lorleto/gtc/base/ProcessSwitchContract", DoNotGenerateAcw=true)]
	public abstract class ProcessSwitchContract : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']/field[@name='CLASS_NAME']"
		[Register ("CLASS_NAME")]
		public const string ClassName = (string) "base-0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']/field[@name='GET_INSTANCE']"
		[Register ("GET_INSTANCE")]
		public const string GetInstance = (string) "base-1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']/field[@name='METHOD_EXCEPTION']"
		[Register ("METHOD_EXCEPTION")]
		public const string MethodException = (string) "base-4";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']/field[@name='METHOD_NAME']"
		[Register ("METHOD_NAME")]
		public const string MethodName = (string) "base-2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']/field[@name='METHOD_RETURN']"
		[Register ("METHOD_RETURN")]
		public const string MethodReturn = (string) "base-3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorleto.gtc.base']/class[@name='ProcessSwitchContract']/field[@name='MODULE_TAG']"
		[Register ("MODULE_TAG")]
		public const string ModuleTag = (string) "base-";
		/// <summary>
		/// Internal constructor keeps other assemblies from subclassing; the type only carries the
		/// key constants, which are compiled into callers, so changing a value needs those callers
		/// rebuilt.
		/// </summary>
		internal ProcessSwitchContract ()
		{
		}
	}
}
