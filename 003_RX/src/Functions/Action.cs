using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action']"
	[global::Android.Runtime.Register ("rx/functions/Action", "", "RX.Functions.IActionInvoker")]
	public interface IAction : global::RX.Functions.IFunction {
	}
}
