// Stand-in for Mono.Android's Xamarin.Android.Net.AndroidClientHandler: plain .NET HTTP, so requests are real.
using System.Net.Http;

namespace Xamarin.Android.Net {

	public class AndroidClientHandler : HttpClientHandler {
	}
}
