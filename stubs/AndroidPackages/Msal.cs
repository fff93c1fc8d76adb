// Stand-in for MSAL 1.x (Microsoft.Identity.Client) on Android. Sign-in is a service: AcquireTokenAsync asks
// on the device (Android.Runtime.Phone.Ask) for the identity and returns an unsigned id token (a JWT with
// alg "none") carrying the claims the app reads; cancelling throws MsalException "authentication_canceled".
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Android.Runtime;

namespace Microsoft.Identity.Client {

	public interface IUser {
		string Identifier { get; }
	}

	public struct UIBehavior {
		public static readonly UIBehavior SelectAccount = new UIBehavior ();
	}

	public sealed class UIParent {
		public UIParent (global::Android.App.Activity activity) { }
	}

	public class AuthenticationResult {
		internal AuthenticationResult (string idToken) { IdToken = idToken; }
		public string IdToken { get; }
	}

	public class MsalException : Exception {
		public MsalException (string errorCode, string errorMessage) : base (errorMessage) { ErrorCode = errorCode; }
		public string ErrorCode { get; }
	}

	public static class AuthenticationContinuationHelper {
		/// <summary>Nothing to resume: sign-in here is not an activity.</summary>
		public static void SetAuthenticationContinuationEventArgs (int requestCode, global::Android.App.Result resultCode, global::Android.Content.Intent data) { }
	}

	public sealed class PublicClientApplication {
		readonly string clientId;

		public PublicClientApplication (string clientId, string authority) { this.clientId = clientId; }

		/// <summary>Signs in: asks the device's user for email, given name and family name.</summary>
		public async Task<AuthenticationResult> AcquireTokenAsync (IEnumerable<string> scopes, UIParent parent)
		{
			var answer = await Phone.Ask ("Sign in", "email", "given name", "family name").ConfigureAwait (false);
			return Token (answer, 3);
		}

		/// <summary>With an authority (the password-reset policy), asks only for the email; otherwise signs in.</summary>
		public async Task<AuthenticationResult> AcquireTokenAsync (IEnumerable<string> scopes, IUser user, UIBehavior behavior,
			string extraQueryParameters, IEnumerable<string> extraScopesToConsent, string authority, UIParent parent)
		{
			if (string.IsNullOrEmpty (authority))
				return await AcquireTokenAsync (scopes, parent).ConfigureAwait (false);
			var answer = await Phone.Ask ("Reset password", "email").ConfigureAwait (false);
			return Token (answer, 1);
		}

		AuthenticationResult Token (string [] answer, int fields)
		{
			if (answer == null)
				throw new MsalException ("authentication_canceled", "User canceled authentication");
			string Field (int i) => i < fields && i < answer.Length ? (answer [i] ?? "").Trim () : "";
			var email = Field (0);
			var oid = new Guid (MD5.HashData (Encoding.UTF8.GetBytes (email.ToLowerInvariant ())));
			var payload = new Dictionary<string, object> {
				["given_name"] = Field (1),
				["family_name"] = Field (2),
				["emails"] = new [] { email },
				["idp"] = "local",
				["oid"] = oid.ToString (),
				["aud"] = clientId,
			};
			return new AuthenticationResult (Base64Url ("{\"alg\":\"none\",\"typ\":\"JWT\"}") + "."
				+ Base64Url (JsonSerializer.Serialize (payload)) + ".");
		}

		static string Base64Url (string text)
			=> Convert.ToBase64String (Encoding.UTF8.GetBytes (text)).TrimEnd ('=').Replace ('+', '-').Replace ('/', '_');
	}
}
