// Stand-in for Mono.Android's Xamarin.Android.Net.AndroidClientHandler: plain .NET HTTP, so requests
// are real. As on a phone, where Java's HTTP stack does the work, a connection that can't be made
// fails with java.net.ConnectException.
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Android.Net {

	public class AndroidClientHandler : HttpClientHandler {
		protected override async Task<HttpResponseMessage> SendAsync (HttpRequestMessage request, CancellationToken cancellationToken)
		{
			try {
				return await base.SendAsync (request, cancellationToken).ConfigureAwait (false);
			} catch (HttpRequestException e) when (e.InnerException is System.Net.Sockets.SocketException) {
				throw new Java.Net.ConnectException (e.InnerException.Message);
			}
		}
	}
}
