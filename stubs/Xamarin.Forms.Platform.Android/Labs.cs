// Stand-in for the Xamarin.Forms.Labs.Controls namespace, which the app imports and uses nothing from.
namespace Xamarin.Forms.Labs.Controls {

	/// <summary>Only makes the namespace exist.</summary>
	internal static class NamespaceMarker { }
}
