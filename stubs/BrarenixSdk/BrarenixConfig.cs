// Stands in for the travel-safety SDK's Java side: com.brarenix.sdk.core.BrarenixConfig.
namespace com.brarenix.sdk.core {
	public class BrarenixConfig {
		internal readonly Android.Content.Context context;
		internal readonly string apiUrl;

		public BrarenixConfig (Android.Content.Context context, string apiUrl)
		{
			this.context = context;
			this.apiUrl = apiUrl == null || apiUrl.EndsWith ("/") ? apiUrl : apiUrl + "/";
		}
	}
}
