/*
 * Keeps a local XML cache of the signed-in user's policies with claims and refreshes it from the
 * mobile API. Both fetch methods post the cached list as a JSON array to the account's
 * PoliciesWithClaims endpoint, using the stored id token as a bearer token. They read the reply's
 * "Data" object as a PoliciesWithClaimResponse and rewrite claims.xml when it lists at least one
 * policy. FetchPoliciesWithClaim returns at once and handles the reply in a continuation.
 * FetchPoliciesWithClaimSync blocks until the reply arrives. PoliciesWithClaim reads the cache
 * back and also supplies the request body, so each post echoes what the previous save wrote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using FenlaRix.Services.CustomerApp;
using System.Threading.Tasks;
using System.IO;
using System.Xml.Linq;
using Newtonsoft.Json;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace FenlaRix.Mobile.CustomerApp.Utilities
{
    public static class Claims
    {
        /// <summary>
        /// This is the same Personal special folder that Documents uses, so claims.xml sits beside
        /// documents.xml and the cached PDFs.
        /// </summary>
        public static string ClaimsFolder
        {
            get { return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal); }
        }

        public static string XmlFilePath
        {
            get { return Path.Combine(ClaimsFolder, "claims.xml"); }
        }

        /// <summary>
        /// Only claims.xml is removed, and File.Delete does not throw when the file is already
        /// absent.
        /// </summary>
        public static void DeleteSettings()
        {
            File.Delete(XmlFilePath);
        }

        public static void FetchPoliciesWithClaim()
        {
            try
            {
                // When no user is logged in, no request is sent and the generic error alert is
                // shown in the else branch.
                if (Settings.IsLoggedIn)
                {
                    // The base URL is joined with no separator, so AppResource.BaseApiUrl must end
                    // in '/', and the account id becomes a path segment.
                    var restUrl = $"{AppResource.BaseApiUrl}api/mobile/{Settings.UserAccountId}/PoliciesWithClaims";

                    // With no cache file this is an empty list, so the body is "[]".
                    var policiesWithClaims = PoliciesWithClaim().ToArray();
                    var json = JsonConvert.SerializeObject(policiesWithClaims);
                    var contentPost = new StringContent(json, Encoding.UTF8, "application/json");
                    // Not disposed at the end of the block: disposing cancels the post while it runs.
                    var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler());
                    {
                        client.BaseAddress = new Uri(restUrl);
                        // The timeout comes from Documents.AppServiceTimeout (60 seconds unless
                        // changed), and this value is shared with the document fetches.
                        client.Timeout = TimeSpan.FromSeconds(Documents.AppServiceTimeout);
                        client.DefaultRequestHeaders.Accept.Clear();
                        client.MaxResponseContentBufferSize = Int32.MaxValue;
                        client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                        #region Android
                        client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                        #endregion

                        // The method returns before this continuation runs, so callers can't rely
                        // on claims.xml being updated when FetchPoliciesWithClaim returns.
                        client.PostAsync(restUrl, contentPost).ContinueWith((task) =>
                        {
                            try
                            {
                                // A faulted or cancelled post makes Result throw an
                                // AggregateException, which reaches the handler below, so timeouts
                                // get the retry prompt.
                                var httpResponseMessage = task.Result;

                                if (httpResponseMessage != null && httpResponseMessage.IsSuccessStatusCode)
                                {
                                    // The payload is under "Data", as in the sync fetch.
                                    var policiesWithClaimResponse = JObject.Parse(httpResponseMessage.Content.ReadAsStringAsync().Result)["Data"].ToObject<PoliciesWithClaimResponse>();
                                    // The response must report LoginSucccess and contain at least
                                    // one policy. An empty list keeps the existing cache file
                                    // unchanged.
                                    if (policiesWithClaimResponse.LoginSucccess && policiesWithClaimResponse.PoliciesWithClaim.Any())
                                    {
                                        SavePoliciesWithClaim(policiesWithClaimResponse);
                                    }
                                }
                            }
                            catch(System.AggregateException aggregateException)
                            {
                                if (App.IsTimeout(aggregateException))
                                {
                                    Task.Run(async () =>
                                    {
                                        // Only a return value of 0 starts a retry, and the retry
                                        // calls the whole method again with a new client. Any
                                        // other choice ends the attempt silently.
                                        int i = await AndroidHelper.DisplayTimeoutAlert();
                                        if (i == 0) //0:Retry
                                        {
                                            FetchPoliciesWithClaim();
                                        }
                                    });
                                }
                                else
                                {
                                    App.LogExceptions(aggregateException);
                                }
                            }
                            catch(System.Exception exception)
                            {
                                // This covers failures such as unparsable JSON or a missing "Data"
                                // key (indexing yields null and ToObject then throws), and they
                                // are logged with the username.
                                App.LogRaygunError(exception, Settings.Username);
                            }
                        }
                        ).ConfigureAwait(continueOnCapturedContext: true);
                    }
                }
                else
                {
                    Task.Run(async () => { await AndroidHelper.DisplayGenericErrorAlert(); });
                }
            }
            catch (System.Exception e)
            {
                // It catches only errors raised while the request is built, for example a
                // malformed claims.xml or URI. Errors from the post itself surface in the
                // continuation.
                App.LogRaygunError(e);
            }
        }

        /// <summary>
        /// This blocking variant sets no Timeout, so HttpClient's default applies. It saves
        /// whenever the list is non-empty and does not consult LoginSucccess.
        /// </summary>
        public static void FetchPoliciesWithClaimSync()
        {
            try
            {
                if (Settings.IsLoggedIn)
                {
                    var restUrl = $"{AppResource.BaseApiUrl}api/mobile/{Settings.UserAccountId}/PoliciesWithClaims";
                    var policiesWithClaims = PoliciesWithClaim().ToArray();
                    var contentJson = JsonConvert.SerializeObject(policiesWithClaims);
                    var contentPost = new StringContent(contentJson, Encoding.UTF8, "application/json");

                    using (var client = new HttpClient(new Xamarin.Android.Net.AndroidClientHandler()))
                    {
                        client.BaseAddress = new Uri(restUrl);
                        client.DefaultRequestHeaders.Accept.Clear();
                        client.MaxResponseContentBufferSize = Int32.MaxValue;
                        client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                        #region Android
                        client.DefaultRequestHeaders.Add("Authorization", "Bearer " + Settings.IdToken);
                        #endregion

                        HttpResponseMessage httpResponseMessage = null;
                        // The post runs on a pool thread while the caller blocks on Wait. A
                        // non-success status throws from EnsureSuccessStatusCode, and Wait
                        // rethrows it as an AggregateException handled below.
                        Task.Run(async () => httpResponseMessage = await client.PostAsync(restUrl, contentPost).ContinueWith(postTask => postTask.Result.EnsureSuccessStatusCode())).Wait();

                        if (httpResponseMessage != null && httpResponseMessage.IsSuccessStatusCode)
                        {
                            string content = httpResponseMessage.Content.ReadAsStringAsync().Result;

                            var readTask = JObject.Parse(content);
                            // A reply without "Data" is logged with its raw body as the exception
                            // message, and the method returns without touching the cache.
                            if (readTask == null || readTask["Data"] == null)
                            {
                                App.LogRaygunError(new System.Exception(content), Settings.Username);
                                return;
                            }

                            var policiesWithClaimResponse = readTask["Data"].ToObject<PoliciesWithClaimResponse>();
                            if (policiesWithClaimResponse.PoliciesWithClaim.Any())
                            {
                                #region Save
                                // This builds the same layout as SavePoliciesWithClaim: a
                                // PoliciesWithClaim root with one PolicyWithClaim element per
                                // policy. Departure and Return use the "G" pattern of the current
                                // culture, and an empty string marks a missing date.
                                var policiesWithClaimV2 = new XDocument(
                                    new XElement("PoliciesWithClaim"));

                                Directory.CreateDirectory(ClaimsFolder);

                                foreach (PolicyWithClaim p in policiesWithClaimResponse.PoliciesWithClaim)
                                {
                                    if (policiesWithClaimV2.Root != null)
                                        policiesWithClaimV2.Root.Add(
                                            new XElement("PolicyWithClaim",
                                                new XAttribute("PolicyNumber", p.PolicyNumber),
                                                new XAttribute("Departure", p.Departure.HasValue ? p.Departure.Value.ToString("G") : string.Empty),
                                                new XAttribute("Return", p.Return.HasValue ? p.Return.Value.ToString("G") : string.Empty))
                                            );
                                }

                                // Save overwrites the whole file, so policies absent from this
                                // reply drop out of the cache.
                                policiesWithClaimV2.Save(XmlFilePath);

                                #endregion
                            }
                        }
                    }
                }
                else
                {
                    Task.Run(async () => { await AndroidHelper.DisplayGenericErrorAlert(); });
                }
            }
            catch (AggregateException ae)
            {
                // Timeouts and socket failures show only the generic alert here. Unlike the async
                // path, there is no retry prompt.
                if (App.IsTimeout(ae) || App.IsSocket(ae))
                {
                    //Display: No Network, Server Down Timeout or Socket
                    Task.Run(async () => { await AndroidHelper.DisplayGenericErrorAlert(); });
                }
                else
                {
                    App.LogExceptions(ae);
                }
            }
            catch (System.Exception e)
            {
                App.LogRaygunError(e, Settings.Username);
            }
        }

        public static IList<PolicyWithClaim> PoliciesWithClaim()
        {
            IList<PolicyWithClaim> policiesWithClaim = new List<PolicyWithClaim>();
            var path = XmlFilePath;
            if (File.Exists(path))
            {
                var document = XDocument.Load(path);
                // Every descendant element is treated as a policy. That holds for files written
                // here, because PolicyWithClaim elements have no children.
                var policyDocuments = document.Root.Descendants();
                foreach (var policyDocument in policyDocuments)
                {
                    // A missing PolicyNumber, Departure or Return attribute makes .Value throw,
                    // and PoliciesWithClaim does not catch it.
                    var p = new PolicyWithClaim { PolicyNumber = policyDocument.Attribute("PolicyNumber").Value };

                    DateTime date;
                    // An empty attribute fails TryParse and leaves Departure null. For example, a
                    // policy saved with no departure reads back with Departure == null, so the
                    // round trip keeps nulls.
                    if (System.DateTime.TryParse(policyDocument.Attribute("Departure").Value, out date))
                        p.Departure = date;

                    if (System.DateTime.TryParse(policyDocument.Attribute("Return").Value, out date))
                        p.Return = date;

                    policiesWithClaim.Add(p);
                }
            }

            return policiesWithClaim;
        }

        /// <summary>
        /// This replaces claims.xml with exactly the policies in the response, in the format
        /// PoliciesWithClaim reads back.
        /// </summary>
        private static void SavePoliciesWithClaim(PoliciesWithClaimResponse response)
        {
            var policiesWithClaimV2 = new XDocument(
                new XElement("PoliciesWithClaim"));

            // CreateDirectory does nothing when the folder already exists, but it makes sure Save
            // has a target directory.
            Directory.CreateDirectory(ClaimsFolder);

            foreach (PolicyWithClaim p in response.PoliciesWithClaim)
            {
                if (policiesWithClaimV2.Root != null)
                    policiesWithClaimV2.Root.Add(
                        new XElement("PolicyWithClaim",
                            new XAttribute("PolicyNumber", p.PolicyNumber),
                            new XAttribute("Departure", p.Departure.HasValue ? p.Departure.Value.ToString("G") : string.Empty),
                            new XAttribute("Return", p.Return.HasValue ? p.Return.Value.ToString("G") : string.Empty))
                        );
            }

            policiesWithClaimV2.Save(XmlFilePath);
        }
    }
}
