using System;
using Android.Runtime;

namespace RX {

	public partial class Observable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Observable.OnSubscribe']"
		[Register ("rx/Observable$OnSubscribe", "", "RX.Observable/IOnSubscribeInvoker")]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Observable.Operator']"
		[Register ("rx/Observable$Operator", "", "RX.Observable/IOperatorInvoker")]
		public partial interface IOperator : global::RX.Functions.IFunc1 {
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Observable.Transformer']"
		[Register ("rx/Observable$Transformer", "", "RX.Observable/ITransformerInvoker")]
		public partial interface ITransformer : global::RX.Functions.IFunc1 {
		}
	}
}
