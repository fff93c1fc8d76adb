using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action0']"
	[global::Android.Runtime.Register ("rx/functions/Action0", "", "RX.Functions.IAction0Invoker")]
	public interface IAction0 : global::RX.Functions.IAction, global::RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Action0']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()V", "GetCallHandler:RX.Functions.IAction0Invoker, Naxam.RxJava.Droid")]
		void Call ();
	}
}
