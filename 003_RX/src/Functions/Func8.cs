using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func8']"
	[global::Android.Runtime.Register ("rx/functions/Func8", "", "RX.Functions.IFunc8Invoker")]
	public interface IFunc8 : global::RX.Functions.IFunction {
	}
}
