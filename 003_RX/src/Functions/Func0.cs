using System;
using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func0']"
	[global::Android.Runtime.Register ("rx/functions/Func0", "", "RX.Functions.IFunc0Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public interface IFunc0 : global::Java.Util.Concurrent.ICallable, global::RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func0']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:RX.Functions.IFunc0Invoker, Naxam.RxJava.Droid")]
		new global::Java.Lang.Object Call ();
	}
}
