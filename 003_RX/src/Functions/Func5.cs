using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func5']"
	[global::Android.Runtime.Register ("rx/functions/Func5", "", "RX.Functions.IFunc5Invoker")]
	public interface IFunc5 : global::RX.Functions.IFunction {
	}
}
