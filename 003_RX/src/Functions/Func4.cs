using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func4']"
	[global::Android.Runtime.Register ("rx/functions/Func4", "", "RX.Functions.IFunc4Invoker")]
	public interface IFunc4 : global::RX.Functions.IFunction {
	}
}
