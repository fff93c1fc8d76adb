using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func7']"
	[global::Android.Runtime.Register ("rx/functions/Func7", "", "RX.Functions.IFunc7Invoker")]
	public interface IFunc7 : global::RX.Functions.IFunction {
	}
}
