/*
 * Static helpers for the customer app: building policy lists from stored documents, calling the
 * backend API, opening web pages and reporting errors to Raygun. Each API call builds its own
 * HttpClient, sends Settings.IdToken as a bearer token, uses AppServiceTimeout, and reads a JSON
 * envelope whose "Data" field holds the result. The synchronous calls block on a
 * Task.Run(...).Wait(). Device registration, registration removal and claim photo upload return at
 * once and handle their results in continuations. Failures usually come back as null, false or 0
 * and are logged through LogRaygunError, which tags each report with the environment label from
 * UrlHost.
 */
namespace FenlaRix.Mobile.CustomerApp
{
	#region Usings
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Net;
	using System.Net.Http;
	using System.Net.Http.Headers;
	using System.Text;
	using System.Threading.Tasks;
	using Android.AppResources;
	using Utilities;
	using FenlaRix.Services.CustomerApp;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Linq;
	using Mindscape.Raygun4Net;
    #endregion

    public class App
    {
        #region Members
        /// <summary>
        /// Seconds. Every HttpClient in this class reads it through new TimeSpan(0, 0,
        /// AppServiceTimeout), so 60 gives a one-minute limit. Because the field is static and
        /// writable, a change affects every client created after it.
        /// </summary>
        public static int AppServiceTimeout = 60;
        public static int LoginTimeout = 60;
        public static double WebTimeout = 60;
        public const string Font = "FiraSans-Regular";
        public const string FontMedium = "FiraSans-Medium";
        public const string FontSemiBold = "FiraSans-SemiBold";
        #endregion

        #region Properties
        public static string BaseUrl
        {
            get
            {
                return AppResource.BaseUrl;
            }
        }

        /// <summary>
        /// Policies whose return date is still in the future, one per distinct combination of
        /// policy number, departure and return among the stored documents. A document with no
        /// return date passes neither this filter nor the one in PastPoliciesDs.
        /// </summary>
        public static IList<Policy> CurrentPoliciesDs
        {
            get
            {
                // The stored documents are read and the query is run again on every access, and
                // DateTime.Now is read for each document. Ordering is newest first by departure,
                // or by return when there is no departure; groups with neither sort last as
                // DateTime.MinValue.
                return (from storedDocument in Utilities.Documents.StoredDocuments()
                        where storedDocument.Return > DateTime.Now
                        group storedDocument by new
                        {
                            storedDocument.PolicyNumber,
                            storedDocument.Departure,
                            storedDocument.Return
                        }
                    into grouping
                        orderby grouping.Key.Departure ?? grouping.Key.Return ?? DateTime.MinValue descending
                        select new Policy
                        {
                            // Several documents in a group collapse into one Policy. For example,
                            // a COB and an EOB for the same policy and dates give one entry with
                            // both HasCOB and HasEOB true.
                            PolicyNumber = grouping.Key.PolicyNumber,
                            Departure = grouping.Key.Departure,
                            Return = grouping.Key.Return,
                            HasCOB = grouping.Any(g => g.DocumentType == "COB"),
                            HasEOB = grouping.Any(g => g.DocumentType == "EOB"),
                        }).ToList();
            }
        }

        /// <summary>
        /// Mirror of CurrentPoliciesDs using &lt;=, so a policy whose return equals the current
        /// instant counts as past. The grouping and ordering are the same.
        /// </summary>
        public static IList<Policy> PastPoliciesDs
        {
            get
            {
                return (from storedDocument in Utilities.Documents.StoredDocuments()
                        where storedDocument.Return <= DateTime.Now
                        group storedDocument by new
                        {
                            storedDocument.PolicyNumber,
                            storedDocument.Departure,
                            storedDocument.Return
                        }
                    into grouping
                        orderby grouping.Key.Departure ?? grouping.Key.Return ?? DateTime.MinValue descending
                        select new Policy
                        {
                            PolicyNumber = grouping.Key.PolicyNumber,
                            Departure = grouping.Key.Departure,
                            Return = grouping.Key.Return,
                            HasCOB = grouping.Any(g => g.DocumentType == "COB"),
                            HasEOB = grouping.Any(g => g.DocumentType == "EOB")
                        }).ToList();
            }
        }

        public static string RaygunApiKey
        {
            get
            {
                return "YOUR_RAYGUN_API_KEY";
            }
        }

        public static int ScreenWidth { get; set; }

        /// <summary>
        /// Turns the host of AppResource.BaseUrl into an environment label. LogRaygunError sends
        /// this label as its only tag, so each error report shows which backend the app was pointed
        /// at. Parsing BaseUrl throws if it is not an absolute URI.
        /// </summary>
        public static string UrlHost
        {
            get
            {
                string host = new Uri(AppResource.BaseUrl).Host;

                switch (host)
                {
                    case "qa.policyhub.example":
                        return "QA";
                    case "www.policyhub.example":
                        return "Production";
                    case "dev.policyhub.example":
                        return "Development";
                    case "test.policyhub.example":
                        return "Test";
                    case "product.policyhub.example":
                        return "Product";
                }

                // Any host not matched above still yields a usable tag that carries the raw host
                // name.
                return string.Format("Unknown host {0}", host);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Strips every double quote from the URL before opening it in a web view page. The
        /// activity indicator is hidden first.
        /// </summary>
        public static void LoadPage(string forUrl, string title)
        {
            try
            {
                Android.Utilities.AndroidHelper.ShowActivityIndicator(false);

                // Not awaited, so LoadPage returns before the page is pushed. The catch below
                // covers only the synchronous steps, not a failure inside this task.
                Task.Run(async () =>
                {
                    await Android.Utilities.AndroidHelper.PushWebViewPage(forUrl.Replace("\"", string.Empty), title);
                });
            }
            catch (Exception exception)
            {
                LogRaygunError(exception);
            }
        }

        public static void GetAuthenticationToken(string forUrl, string title)
        {
            try
            {
                // The token and account id are appended with "&", so forUrl must already carry a
                // "?" query. For example, "page?x=1" becomes BaseUrl +
                // "page?x=1&token=…&selectedUserAccountId=…".
                var url = string.Format("{0}{1}&token={2}&selectedUserAccountId={3}", AppResource.BaseUrl, forUrl, Settings.IdToken, Settings.UserAccountId);
                Android.Utilities.AndroidHelper.ShowActivityIndicator(false);

                Task.Run(async () =>
                {
                    await Android.Utilities.AndroidHelper.PushWebViewPage(url.Replace("\"", string.Empty), title);
                });
            }
            catch (Exception exception)
            {
                LogRaygunError(exception);
            }
        }

        /// <summary>
        /// Returns the account record from "Data", or null for a failed status, a missing or empty
        /// "Data", a response that lists errors, or any exception. The empty object created below
        /// is never what the caller receives.
        /// </summary>
        public static UserAccountExistsResponse UserAccountExists()
        {
            var getUserAccountExistsResponse = new UserAccountExistsResponse();

            try
            {
                var url = string.Format("{0}api/account", AppResource.BaseApiUrl);

                using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
                {
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                    client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

                    HttpResponseMessage response = null;

                    // Blocks the calling thread until the GET ends. ConfigureAwait(false) inside
                    // Task.Run keeps the continuation off the caller's context, so Wait does not
                    // deadlock on the UI thread. A timeout surfaces from Wait as an exception,
                    // which the outer catch logs.
                    Task.Run(async () =>
                    {
                        response = await client.GetAsync(url).ConfigureAwait(false);
                    }).Wait();

                    if (response == null || !response.IsSuccessStatusCode)
                    {
                        return null;
                    }

                    var content = response.Content.ReadAsStringAsync().Result;

                    var data = JObject.Parse(content);

                    // Rejects an empty "Data" token as well as a missing one. This check comes
                    // before ToObject, which would otherwise give an empty or failing object.
                    if (data == null || data["Data"] == null || data["Data"].ToString().Length <= 0)
                    {
                        return null;
                    }

                    var value = data["Data"].ToObject<UserAccountExistsResponse>();

                    // The service can answer with a success status but put errors in the payload.
                    // The whole body is then logged as the exception message.
                    if (value.Errors != null && value.Errors.Count > 0)
                    {
                        LogRaygunError(new Exception(content));
                        return null;
                    }

                    return value;
                }
            }
            catch (Exception exception)
            {
                LogRaygunError(exception);
                return null;
            }
        }

		/// <summary>
		/// Returns the boolean from "Data" for the current user account. Any failed status, missing
		/// "Data" or exception gives false, so the caller cannot tell "not enabled" from "request
		/// failed".
		/// </summary>
		public static bool ThirdPartyServices()
		{
            try
			{
				var url = string.Format("{0}api/brarenix/{1}/third-party-services", AppResource.BaseApiUrl, Settings.UserAccountId);

				using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
				{
					client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
					client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
					client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

                    HttpResponseMessage response = null;

                    Task.Run(async () =>
                    {
                        response = await client.GetAsync(url).ConfigureAwait(false);
                    }).Wait();
					    
                    if (response == null || !response.IsSuccessStatusCode)
					{
						return false;
					}

					var data = JObject.Parse(response.Content.ReadAsStringAsync().Result);

					if (data == null)
					{
						return false;
					}

					if (data["Data"] != null)
					{
						return data["Data"].ToObject<bool>();
					}

					return false;
				}
			}
			catch (Exception exception)
			{
                // Uses the account id as the Raygun user, because this call has no email address
                // to hand.
                LogRaygunError(exception, Settings.UserAccountId.ToString());
                return false;
			}	
		}

        /// <summary>
        /// Posts a new account and returns the id the service puts in "Data". 0 means no id was
        /// obtained: a failed status, missing "Data", a logged error, or a declined timeout retry.
        /// </summary>
        public static async Task<int> CreateAccountGetId(string emailAddress, string firstName, string lastName, int identityProvider, string oid)
		{
			// default(int) is 0, which serves as the failure value on every early return.
			var getCreateAccountId = default(int);

			try
			{
				var createAccountRequest = new
				{
					IdentityProvider = identityProvider,
                    Email = emailAddress,
					FirstName = firstName,
					LastName = lastName,
					OID = oid
				};

				const string url = "{0}api/account";
				var serviceUrl = string.Format(url, AppResource.BaseApiUrl);
				var body = new StringContent(JsonConvert.SerializeObject(createAccountRequest), Encoding.UTF8, "application/json");
				 
				using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
				{
					client.BaseAddress = new Uri(serviceUrl);
					client.DefaultRequestHeaders.Accept.Clear();
					// Allows responses up to the largest buffer HttpClient accepts.
					client.MaxResponseContentBufferSize = Int32.MaxValue;
					client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
					client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
					client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

					try
					{
						// Through ContinueWith, a failed post is awaited as an AggregateException,
						// which the catch below expects.
						var responseMessage = await client.PostAsync(serviceUrl, body).ContinueWith(postTask => postTask.Result);

						// A non-success status skips both branches and falls through to the final
						// return of 0. It is not logged.
						if (responseMessage.IsSuccessStatusCode) 
						{
							var data = JObject.Parse(await responseMessage.Content.ReadAsStringAsync());
							if (data == null || data["Data"] == null) 
							{
							    return getCreateAccountId;
							}
							getCreateAccountId = data["Data"].ToObject<int>();
							return getCreateAccountId;
						} 
					}
					catch (AggregateException agrEx) 
					{
						// On a timeout the user is asked whether to retry, and the answer 0
						// repeats the call with the same arguments and returns its id; otherwise
						// this call falls through and returns 0.
						if (IsTimeout(agrEx)) 
						{
							await Task.Run(async () =>
							{
								if (await Android.Utilities.AndroidHelper.DisplayTimeoutAlert() == 0)
								{
									getCreateAccountId = await CreateAccountGetId(emailAddress, firstName, lastName, identityProvider, oid);
								}
							});
						}
                        else
                        {
                            LogExceptions(agrEx);
                            return getCreateAccountId;
                        }
					}         
					catch (Exception exception)
					{
						LogRaygunError(exception, emailAddress);
						return getCreateAccountId;
					}
				}
			}
			catch (Exception exception)
			{
				LogRaygunError(exception, emailAddress);
                return getCreateAccountId;
			}

			// Reached after a non-success status or after a timeout. It holds 0 unless the user
			// retried and the nested call returned an id.
			return getCreateAccountId;
		}

        /// <summary>
        /// True when any inner exception is a Java socket exception, or wraps one directly as its
        /// own InnerException. The second branch's Select does not filter, so a match one level
        /// down is enough.
        /// </summary>
        public static bool IsSocket(AggregateException exception)
        {
            if (exception.InnerExceptions.Any(e => e is Java.Net.SocketException))
            {
                return true;
            }
            else if (exception.InnerExceptions.Where(innerException => innerException.InnerException is Java.Net.SocketException).Select(innerException => innerException.InnerException.InnerException as Java.Net.SocketException).Any())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// HttpClient reports its Timeout as a TaskCanceledException. The check finds one among the
        /// inner exceptions or one level below them, with the same two-step structure as IsSocket.
        /// </summary>
        public static bool IsTimeout(AggregateException exception)
        {
            if (exception.InnerExceptions.Any(e => e is TaskCanceledException))
            {
                return true;
            }
            else if (exception.InnerExceptions.Where(innerException => innerException.InnerException is TaskCanceledException).Select(innerException => innerException.InnerException.InnerException as TaskCanceledException).Any())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sends each inner exception separately, tagged with Settings.Username. Cancellations are
        /// skipped, because timeouts are handled by prompting the user instead.
        /// </summary>
        public static void LogExceptions(AggregateException exception)
        {
            var exceptions = exception.InnerExceptions.Where(e => !(e is TaskCanceledException));
            foreach (var ex in exceptions)
            {
                LogRaygunError(ex, Settings.Username);
            }

        }

        /// <summary>
        /// Reports under Settings.Username, or an empty user when it is null. Each call sets the
        /// shared RaygunClient.Current user before sending, so the last caller's user stays set.
        /// </summary>
        public static void LogRaygunError(Exception ex)
        {
            var tags = new[] { UrlHost };
            RaygunClient.Current.User = Settings.Username ?? string.Empty;
            RaygunClient.Current.Send(ex, tags);
        }

        /// <summary>
        /// Callers pass whatever identifies the user at that point: an email address, a user code
        /// or an account id as text.
        /// </summary>
        public static void LogRaygunError(Exception ex, string username)
        {
            var tags = new[] { UrlHost };
            RaygunClient.Current.User = username;
            RaygunClient.Current.Send(ex, tags);
        }

		/// <summary>
		/// Sets the third-party opt-in to optIn and returns the service's boolean. errorMessage is
		/// filled from the response's "ErrorMessage" only when "Data" is missing or, for opting
		/// out, false. It stays empty after a failed status or an exception.
		/// </summary>
		public static bool OptInToThirdPartyServices(out string errorMessage, bool optIn)
		{
            errorMessage = string.Empty;

			try
			{
				// Opting out first deletes the traveler record. The opt-in call below runs only if
				// that delete reports true in "Data"; otherwise the method stops with the delete's
				// error message.
				if (!optIn) 
				{
					var url = string.Format("{0}api/brarenix/{1}/traveler", AppResource.BaseApiUrl, Settings.UserAccountId);

					using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
					{
						client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
						client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
						client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

	                    HttpResponseMessage response = null;

	                    Task.Run(async () =>
	                    {
	                        response = await client.DeleteAsync(url).ConfigureAwait(false);
	                    }).Wait();

						var data = JObject.Parse(response.Content.ReadAsStringAsync().Result);

						if (data == null || data["Data"] == null || !data["Data"].ToObject<bool>())
						{
                            errorMessage = (string)data["ErrorMessage"];
							return false;
						}
					}
				}

				// The bool is formatted into the path as "True" or "False". For example, optIn
				// false requests ".../opt-in/False".
				var urlTpsOpt = string.Format("{0}api/brarenix/{1}/opt-in/{2}", AppResource.BaseApiUrl, Settings.UserAccountId, optIn);

				using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
				{
					client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
					client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
					client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

	                HttpResponseMessage response = null;

	                Task.Run(async () =>
	                {
	                    response = await client.GetAsync(urlTpsOpt).ConfigureAwait(false);
	                }).Wait();
				        
	                if (response == null || !response.IsSuccessStatusCode)
					{
						return false;
					}

					var data = JObject.Parse(response.Content.ReadAsStringAsync().Result);

					// A present "Data" of false is returned as false, but errorMessage is then
					// left empty.
					if (data == null || data["Data"] == null)
					{
                        errorMessage = (string)data["ErrorMessage"];
						return false;
					}
						
					return data["Data"].ToObject<bool>();
				}
			}
			catch (Exception exception)
			{
                LogRaygunError(exception, Settings.UserAccountId.ToString());
                return false;
			}
		}

        /// <summary>
        /// Removes dashes, parentheses and spaces, then drops one leading "1". For example, "1
        /// (555) 010-2030" becomes "15550102030" and then "5550102030". Other characters, such as
        /// dots or "+", are kept.
        /// </summary>
        public static string PhoneNumberDigits(string formattedPhoneNumber)
        {
            var digits = formattedPhoneNumber.Replace("-", string.Empty).Replace("(", string.Empty).Replace(")", string.Empty).Replace(" ", string.Empty);
            // The length check keeps Substring from throwing on an input made only of separators;
            // such an input returns "".
            return digits.Length > 0 && digits.Substring(0, 1) == "1" ? digits.Substring(1) : digits;
        }

        /// <summary>
        /// Posts the push registration and returns without waiting. The response status is read but
        /// not acted on, and the catch below covers only failures before the post starts. A null
        /// badgeNumber is sent as JSON null.
        /// </summary>
        public static void SaveDeviceRegistration(string registrationId, string userCode, int platformTypeCodeId, int? badgeNumber = null)
        {
            try
            {
                var resourceUrlFormat = string.Format("{0}api/mobile/registration", AppResource.BaseApiUrl);

                var resourceUrl = resourceUrlFormat;

                var data = new
                    {
                        RegistrationId = registrationId,
                        UserCode = userCode,
                        PlatformTypeCodeId = platformTypeCodeId,
                        BadgeNumber = badgeNumber
                    };

                var jsonData = JsonConvert.SerializeObject(data);

                var content = new StringContent(jsonData, Encoding.UTF8, "application/json"); 

                // Not disposed at the end of the block: disposing cancels the post while it runs.
                var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler());
                {

                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                    client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

                    client.PostAsync(resourceUrl, content).ContinueWith(task =>
                        {
                            var response = task.Result;
                            if (response != null)
                            {
                                var responseValue = response.IsSuccessStatusCode;
                            }
                        }).ConfigureAwait(false);
                }
            }
            catch (Exception e)
            {
                LogRaygunError(e, userCode);
            }
        }

		/// <summary>
		/// Removes a push registration without waiting for the result. For example, the default
		/// retriesLeft of 3 allows up to four requests, with the nested calls getting 2, 1 and then
		/// 0.
		/// </summary>
		public static void DeleteDeviceRegistration(string registrationId, string userCode, int platformTypeCodeId, int retriesLeft = 3)
		{
			try
			{
				// Only userCode is URL-encoded. registrationId and the numeric platform code are
				// inserted as they are.
				var resourceUrl = string.Format("{0}api/mobile/registration?registrationId={1}&userCode={2}&platformTypeCodeId={3}", AppResource.BaseApiUrl,
					registrationId , WebUtility.UrlEncode(userCode), platformTypeCodeId);

				// Not disposed at the end of the block: disposing cancels the delete while it runs.
				var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler());
				{
					client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
					client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
					client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

					// Not awaited. A failed or empty response starts the same delete again, up to
					// retriesLeft more times.
					client.DeleteAsync(resourceUrl).ContinueWith(task =>
					{
						// If the request itself fails, for example on timeout, task.Result throws
						// inside this continuation. That path does not reach the retry and nothing
						// logs it; only a returned null or non-success response is retried.
						var response = task.Result;
                        if ((response == null || !response.IsSuccessStatusCode) && retriesLeft > 0)
                        {
                            DeleteDeviceRegistration(registrationId, userCode, platformTypeCodeId, retriesLeft - 1);
                        }
					}).ConfigureAwait(false);
				}
			}
			catch (Exception exception)
			{
				LogRaygunError(exception);
			}
		}

        /// <summary>
        /// Uploads claim photos for a policy, only when a user is logged in, and returns before the
        /// upload ends. Outcomes are shown from the continuation: a success alert, a timeout prompt
        /// that can resend all photos, or a Raygun log.
        /// </summary>
        public static void SendClaimPhotos(byte[][] claimPhotos, string policyNumber)
        {
            try
            {
                if (Settings.IsLoggedIn)
                {
					var url = string.Format("{0}api/mobile/{1}/email-claims?policyNumber={2}", AppResource.BaseApiUrl, Settings.UserAccountId, policyNumber);

					// Json.NET writes each byte array as a base64 string, so the body is a JSON
					// array of strings.
					var body = new StringContent(JsonConvert.SerializeObject(claimPhotos), Encoding.UTF8, "application/json");

					// Not disposed at the end of the block: disposing cancels the post while it runs.
					var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler());
					{
						client.BaseAddress = new Uri(url);
						client.DefaultRequestHeaders.Accept.Clear();
						client.MaxResponseContentBufferSize = Int32.MaxValue;
						client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
						client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
						client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

						client.PostAsync(url, body).ContinueWith(task =>
						{
							try
							{
								var response = task.Result;

								if (response != null && response.IsSuccessStatusCode)
								{
									var sendClaimPhotosResponse = JsonConvert.DeserializeObject<SendClaimPhotosResponse>(response.Content.ReadAsStringAsync().Result);
									// The success alert needs a successful login in the response
									// and every listed photo marked successful. All is true for an
									// empty list, so no photos reported still counts as success.
									// Any other outcome shows nothing.
									if (sendClaimPhotosResponse.LoginSucccess)
									{
										if (sendClaimPhotosResponse.ClaimPhotos.All(cp => cp.Success))
										{
											Task.Run(async () =>
												{
													await Android.Utilities.AndroidHelper.DisplayAlert(AppResource.ButtonTextSendPhotos, AppResource.MessageSendPhotosSuccess);
												});
										}
									}
								}
							}
                            catch (AggregateException agrEx) 
                            {
                                // A timeout makes task.Result throw an AggregateException here.
                                // Choosing 0 in the prompt resends the same photos through a fresh
                                // call to SendClaimPhotos, which can prompt again.
                                if (IsTimeout(agrEx))
                                {
                                    Task.Run(async () =>
                                    {
                                        if (await Android.Utilities.AndroidHelper.DisplayTimeoutAlert() == 0)
                                        {
                                            SendClaimPhotos(claimPhotos, policyNumber);
                                        }
                                    });
                                }
                                else
                                {
                                    LogExceptions(agrEx);
                                }
                            }
							catch (Exception exception)
							{
								LogRaygunError(exception, Settings.UserAccountId.ToString());
							}

						}).ConfigureAwait(true);
					}
                }
                else
                {
                    // A logged-out user gets a generic error alert, and no request is made.
                    Task.Run(async () =>
                        {
                            await Android.Utilities.AndroidHelper.DisplayGenericErrorAlert();
                        });
                }
            }
            catch (Exception exception)
            {
                LogRaygunError(exception, Settings.UserAccountId.ToString());
            }
        }

        /// <summary>
        /// The return value tells results apart: an empty TravelerResponse for a failed HTTP
        /// status, and null when "Data" is missing, holds JSON null, lists errors, or an exception
        /// occurred. Otherwise the deserialized traveler is returned.
        /// </summary>
        public static TravelerResponse SyncTraveler()
        {
            var getTravelerResponse = new TravelerResponse();

            try
            {
                var url = string.Format("{0}api/brarenix/{1}/traveler", AppResource.BaseApiUrl, Settings.UserAccountId);

                using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
                {
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                    client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

                    HttpResponseMessage response = null;

                    Task.Run(async () =>
                    {
                        response = await client.GetAsync(url).ConfigureAwait(false);
                    }).Wait();

                    if (response == null || !response.IsSuccessStatusCode)
                    {
                        return getTravelerResponse;
                    }

                    var content = response.Content.ReadAsStringAsync().Result;

                    var data = JObject.Parse(content);

                    // A missing "Data" is logged with the raw body so the server's answer can be
                    // inspected.
                    if (data == null || data["Data"] == null)
                    {
                        LogRaygunError(new Exception(content));
                        return null;
                    }

                    getTravelerResponse = data["Data"].ToObject<TravelerResponse>();

                    // A JSON null in "Data" is a token, not a C# null, so it passes the check
                    // above and becomes null here.
                    if (getTravelerResponse == null)
                    {
                        return getTravelerResponse;
                    }

                    if (getTravelerResponse.Errors != null && getTravelerResponse.Errors.Count > 0)
                    {
                        LogRaygunError(new Exception(content));
                        return null;
                    }

                    return getTravelerResponse;
                }
            }
            catch (Exception e)
            {
                LogRaygunError(e, Settings.UserAccountId.ToString());
                return null;
            }
        }

        /// <summary>
        /// Same request and result rules as SyncTraveler, applied to the trip endpoint and
        /// TripResponse. An empty object still means a failed HTTP status, and null means a bad
        /// payload or an exception.
        /// </summary>
        public static TripResponse SyncTrips()
        {
            var getTripResponse = new TripResponse();

            try
            {
                var url = string.Format("{0}api/brarenix/{1}/trip", AppResource.BaseApiUrl, Settings.UserAccountId);

                using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
                {
                    client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                    client.Timeout = new TimeSpan(0, 0, AppServiceTimeout);

                    HttpResponseMessage response = null;

                    Task.Run(async () =>
                    {
                        response = await client.GetAsync(url).ConfigureAwait(false);
                    }).Wait();

                    if (response == null || !response.IsSuccessStatusCode)
                    {
                        return getTripResponse;
                    }

                    var content = response.Content.ReadAsStringAsync().Result;

                    var data = JObject.Parse(content);

                    if (data == null || data["Data"] == null)
                    {
                        LogRaygunError(new Exception(content));
                        return null;
                    }

                    getTripResponse = data["Data"].ToObject<TripResponse>();

                    if (getTripResponse == null)
                    {
                        return getTripResponse;
                    }

                    if (getTripResponse.Errors != null && getTripResponse.Errors.Count > 0)
                    {
                        LogRaygunError(new Exception(content));
                        return null;
                    }

                    return getTripResponse;
                }
            }
            catch (Exception e)
            {
                LogRaygunError(e, Settings.UserAccountId.ToString());
                return null;
            }
        }
        #endregion

        /// <summary>
        /// One row of the policy lists built by CurrentPoliciesDs and PastPoliciesDs.
        /// </summary>
        public class Policy
        {
            public DateTime? Departure { get; set; }

            /// <summary>
            /// Formats dates with the current culture's short date pattern. Both dates give a
            /// range, one date gives that date alone, and neither gives "".
            /// </summary>
            public string DepartureReturn 
            { 
                get
                {
                    if (Departure != null && Return != null)
                    {
                        return string.Format("Trip Dates: {0:d} - {1:d}", Departure.Value, Return.Value);
                    }
                
                    if (Departure != null || Return != null)
                    {
                        return string.Format("Trip Dates: {0:d}", Departure ?? Return);
                    }

                    return string.Empty;
                }
            }

            public bool HasCOB { get; set; }

            public bool HasEOB { get; set; }

            public string PolicyNumber { get; set; }

            public DateTime? Return { get; set; }
        }

        /// <summary>
        /// Explicit numbers, because the registration methods take the platform code as a plain
        /// int.
        /// </summary>
        public enum PlatformTypeCodeId
        {
            Android = 1,
            Ios = 2,
            Windows = 3,
            Amazon = 4
        }
    }
}
