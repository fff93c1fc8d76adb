/*
 * Base page for the app's Android screens that gives every subclass a login-aware overflow menu,
 * native Android dialogs, sign-in, sign-out and password-reset flows, and the decoding of ID
 * tokens. Login state comes from Settings. OnAppearing rebuilds the menu from it, and flows such
 * as Signout or OptIn change it and then navigate. Every dialog method reuses the shared _dialog
 * and _alert fields, and MSAL token calls use the static UiParent set by the latest constructor.
 * After a password reset, the token goes to AddUpdateUserAccountAsync, which decodes it through
 * ParseIdToken and Base64UrlDecode and then finds or creates the user's account. Buttons built
 * here route through HandleButtonClick, which treats each CommandParameter as a page key or as a
 * URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Util;
using Com.Amazon.Device.Messaging;
using Gcm.Client;
using Microsoft.Identity.Client;
using Newtonsoft.Json.Linq;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using FenlaRix.Mobile.CustomerApp.Utilities;
using Xamarin.Forms;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    /// <summary>
    /// ReloadToolbarItems is virtual, so a subclass can supply its own menu and still have it
    /// rebuilt on every appearance.
    /// </summary>
    public class BaseCustomPage : ContentPage
    {
        /// <summary>
        /// Compared in Signout with the value from Utilities.Device.GetDeviceInformation to pick
        /// ADM unregistration instead of GCM.
        /// </summary>
        protected const string AmazonDeviceManufacturer = "AMAZON";

        /// <summary>
        /// Every dialog method overwrites both fields, and the button lambdas read _alert only when
        /// clicked, so they act on whichever dialog was created last.
        /// </summary>
        global::Android.App.AlertDialog _alert;
        global::Android.App.AlertDialog.Builder _dialog;

        /// <summary>
        /// The cast yields null when Forms.Context is not an Activity; the website button starts
        /// its intent through this field.
        /// </summary>
        protected global::Android.App.Activity AppActivity;
        /// <summary>
        /// Static, so all pages share one instance; each constructor replaces it with one bound to
        /// its own activity, and OnPasswordReset passes it to the MSAL token call.
        /// </summary>
        protected static UIParent UiParent;
        /// <summary>
        /// Created hidden for subclasses to place in their layouts; nothing in this class makes it
        /// visible.
        /// </summary>
        protected ActivityIndicator Indicator;

        public BaseCustomPage()
        {
            AppActivity = Forms.Context as global::Android.App.Activity;

            Indicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.Black,
                IsVisible = false
            };

            UiParent = new UIParent(AppActivity);
        }

        /// <summary>
        /// Each toolbar property is expression-bodied, so every read builds a new ToolbarItem with
        /// its own handler; ReloadToolbarItems relies on this to add fresh items after clearing.
        /// Secondary order puts the items in the overflow menu on Android.
        /// </summary>
        protected ToolbarItem ContactUsToolbarItem => new ToolbarItem("Contact Us", "", async delegate {
            Navigation.PushAsync(new ContactUsPage());
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        protected ToolbarItem SettingsToolbarItem => new ToolbarItem("Settings", "", async delegate {
            Navigation.PushAsync(new SettingsPage());
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        /// <summary>
        /// Goes through LoadBrarenixPage, which checks login and third-party opt-in before showing
        /// any page.
        /// </summary>
        protected ToolbarItem BrarenixToolbarItem => new ToolbarItem(AppResource.ButtonTextBrarenix, "", async delegate {
            LoadBrarenixPage();
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        protected ToolbarItem FileAClaimToolbarItem => new ToolbarItem("Claims", "", async delegate {
            Navigation.PushAsync(new ClaimsPage());
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        /// <summary>
        /// Pops the whole navigation stack back to the root page.
        /// </summary>
        protected ToolbarItem HomeToolbarItem => new ToolbarItem("Home", "", async delegate {
            Navigation.PopToRootAsync();
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        /// <summary>
        /// Records the tracking event, then PromptForQuote chooses between a web page and a sign-in
        /// prompt from the login state.
        /// </summary>
        protected ToolbarItem QuoteToolbarItem => new ToolbarItem("Quote", "", async delegate {
            GAService.GetGasInstance().Track_App_Page("Quote Toolbar Button Clicked");
            PromptForQuote();
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        protected ToolbarItem SigninToolbarItem => new ToolbarItem("Sign in", "", async delegate {
            Navigation.PushAsync(new LoginPage());
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        /// <summary>
        /// returnToRoot makes Signout rebuild this menu and pop to the root once the user confirms.
        /// </summary>
        protected ToolbarItem SignoutToolbarItem => new ToolbarItem("Sign out", "", async delegate {
            Signout(returnToRoot: true);
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        protected ToolbarItem MyPoliciesToolbarItem => new ToolbarItem("My Plans", "", async delegate {
            Navigation.PushAsync(new PoliciesPage());
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        protected ToolbarItem EmergencyToolbarItem => new ToolbarItem("Emergency", "", async delegate {
            Navigation.PushAsync(new EmergencyPage());
        }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        /// <summary>
        /// The text is computed on each read, so the greeting matches Settings.FirstName at the
        /// moment ReloadToolbarItems runs; the empty handler makes the item a label only.
        /// </summary>
        protected ToolbarItem TitleToolbarItem => new ToolbarItem(GetFirstNameTitle(), "", async delegate { }, 0, 0)
        { Order = ToolbarItemOrder.Secondary };

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Rebuilt on every appearance so the menu follows login changes made while other pages
            // were on top.
            ReloadToolbarItems();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            GC.Collect();

            // Cleared so that a page left during a busy operation is not still busy when the user
            // comes back to it.
            IsBusy = false;
        }

        /// <summary>
        /// Signed in, the menu has 10 items: greeting, Settings, the seven shared items, then Sign
        /// out. Signed out, it has 8: the seven shared items, then Sign in.
        /// </summary>
        protected virtual void ReloadToolbarItems()
        {
            // Clearing first keeps repeated calls on later appearances from stacking duplicate
            // items.
            ToolbarItems.Clear();

            // Read once so the top items and the final sign-in or sign-out choice come from the
            // same value.
            var isLoggedIn = Settings.IsLoggedIn;

            if (isLoggedIn)
            {
                ToolbarItems.Add(TitleToolbarItem);

                ToolbarItems.Add(SettingsToolbarItem);
            }

            ToolbarItems.Add(HomeToolbarItem);

            ToolbarItems.Add(MyPoliciesToolbarItem);

            ToolbarItems.Add(EmergencyToolbarItem);

            ToolbarItems.Add(QuoteToolbarItem);

            ToolbarItems.Add(FileAClaimToolbarItem);

            ToolbarItems.Add(ContactUsToolbarItem);

            ToolbarItems.Add(BrarenixToolbarItem);

            ToolbarItems.Add(isLoggedIn ? SignoutToolbarItem : SigninToolbarItem);
        }

        /// <summary>
        /// Returns "Hi, " followed by the stored first name. A null or empty name gives an empty
        /// string, so the title item shows no text.
        /// </summary>
        protected string GetFirstNameTitle()
        {
            if (string.IsNullOrEmpty(Settings.FirstName)) return string.Empty;

            return Settings.FirstName.Length > 0 ? $"Hi, {Settings.FirstName}" : string.Empty;
        }

        /// <summary>
        /// Signed-in users go straight to a web page; signed-out users get a sign-in prompt
        /// instead.
        /// </summary>
        protected void PromptForQuote()
        {
            if (Settings.IsLoggedIn)
            {
                // A stored member number selects the BaseUrlGardera address and marks the page
                // busy; OnDisappearing clears busy when the web page covers this one.
                if (!string.IsNullOrEmpty(Settings.GarderaMemberNumber))
                {
                    GAService.GetGasInstance().Track_App_Page("Website button clicked");
                    IsBusy = true;
                    Navigation.PushAsync(new WebViewPage(AppResource.BaseUrlGardera));
                }
                else
                {
                    // Regular
                    Navigation.PushAsync(new WebViewPage(AppResource.BaseUrl));
                }
            }
            else
            {
                // Busy is cleared here because the prompt below waits for the user instead of
                // loading anything.
                IsBusy = false;

                // Both URL arguments get the same quote address formatted with "Android";
                // ShowSigninPrompt opens the second one when the user declines to sign in.
                ShowSigninPrompt(string.Format(AppResource.UrlQuote, "Android"),
                                 string.Format(AppResource.UrlQuote, "Android"),
                                 AppResource.MessageSignInClaims,
                                 AppResource.TitleQuote
                );
            }
        }

        /// <summary>
        /// Shown after a Brarenix sync when no TripId is stored. "Get A Plan" marks the page busy,
        /// records it in AndroidHelper.CurrentPage, runs the quote flow, then dismisses the dialog.
        /// </summary>
        protected void ShowNoTripDialog()
        {
            _dialog = new global::Android.App.AlertDialog.Builder(Forms.Context);
            _dialog.SetTitle(AppResource.MessageThirdPartyServicesUnknownTrip);
            _dialog.SetNegativeButton("OK", (senderAlert, args) =>
            {
                _alert.Dismiss();
            });
            _dialog.SetPositiveButton("Get A Plan", (senderAlert, args) =>
            {
                IsBusy = true;
                AndroidHelper.CurrentPage = this;
                GAService.GetGasInstance().Track_App_Page("Quote Button Clicked");
                PromptForQuote();
                _alert.Dismiss();
            });
            _alert = _dialog.Create();
            _alert.Show();
        }

        /// <summary>
        /// App.OptInToThirdPartyServices reports success through its return value and failure text
        /// through message. Success with optIn syncs at once, and success without it wipes the
        /// stored third-party state. Failure offers a Retry that calls OptIn again with the same
        /// flag.
        /// </summary>
        protected void OptIn(bool optIn)
        {
            try
            {
                string message;
                if (App.OptInToThirdPartyServices(out message, optIn))
                {
                    if (optIn)
                    {
                        // A BrarenixSyncException thrown by this sync is caught by the first catch
                        // below.
                        BaseApp.SynchWithBrarenix(null);
                    }
                    else
                    {
                        // Clear Brarenix
                        Settings.ThirdPartyServices = string.Empty;
                        Settings.TravelerId = string.Empty;
                        Settings.TravelerToken = string.Empty;
                        Settings.TripId = string.Empty;
                        // Saved once, after all four fields are blanked, so the stored settings
                        // change together.
                        Settings.SaveSettings();

                        // After the stored ids are cleared, the data held by the Brarenix
                        // controller is destroyed too.
                        BaseApp.GetBrarenixGui(null).Ctrlr.DestroyAllData();
                    }
                }
                else
                {
                    // The failure message is logged together with the current username before the
                    // Retry and Cancel dialog appears.
                    App.LogRaygunError(new Exception(message), Settings.Username);
                    _dialog = new global::Android.App.AlertDialog.Builder(Forms.Context);
                    _dialog.SetTitle(AppResource.MessageThirdPartyServicesOptInError);
                    _dialog.SetPositiveButton("Retry", (senderAlert, args) =>
                    {
                        OptIn(optIn);
                    });
                    _dialog.SetNegativeButton("Cancel", (senderAlert, args) =>
                    {
                        _alert.Dismiss();
                    });
                    _alert = _dialog.Create();
                    _alert.Show();
                }
            }
            catch (BaseApp.BrarenixSyncException ex)
            {
                App.LogRaygunError(ex);
                DisplayAlert("Error", AppResource.MessageThirdPartyServicesSyncError, "OK");
            }
            catch (Exception ex)
            {
                // Other exceptions are logged twice: first the original, then an entry built from
                // MessageSignInFailure with the username. The user sees the same sync error text
                // either way.
                App.LogRaygunError(ex);
                App.LogRaygunError(new Exception(AppResource.MessageSignInFailure), Settings.Username);
                DisplayAlert("Error", AppResource.MessageThirdPartyServicesSyncError, "OK");
            }
        }

        /// <summary>
        /// DisplayAlert's task is not awaited, so this returns before the user closes the alert.
        /// </summary>
        protected void DisplayMessage(string title, string message, string cancel)
        {
            DisplayAlert(title, message, cancel);
        }

        /// <summary>
        /// Runs the MSAL password-reset flow, then passes the result to AddUpdateUserAccountAsync.
        /// As an async void method it handles every exception itself, because callers such as
        /// HandleButtonClick cannot await it.
        /// </summary>
        protected async void OnPasswordReset()
        {
            try
            {
                // A null user and SelectAccount make MSAL show the account picker;
                // AuthorityPasswordReset selects the reset flow instead of the normal sign-in
                // authority.
                AuthenticationResult ar = await BaseApp.ClientApplication.AcquireTokenAsync(BaseApp.Scopes, (IUser)null, UIBehavior.SelectAccount, string.Empty, null, BaseApp.AuthorityPasswordReset, UiParent);

                // The returned account id is discarded; only the settings written inside the call
                // remain.
                await AddUpdateUserAccountAsync(ar);
            }
            catch (MsalException mex)
            {
                // Only the "authentication_canceled" error code gets a retry dialog; all other
                // MSAL errors are only logged.
                if (mex.ErrorCode == "authentication_canceled")
                {
                    App.LogRaygunError(mex);

                    IsBusy = false;

                    _dialog = new global::Android.App.AlertDialog.Builder(Forms.Context);
                    _dialog.SetTitle(AppResource.ErrorResetPassword);
                    // Not cancelable, so the back button cannot close it; Retry starts a fresh
                    // reset flow and Cancel dismisses it.
                    _dialog.SetCancelable(false);
                    _dialog.SetPositiveButton("Retry", (senderAlert, args) =>
                    {
                        OnPasswordReset();
                    });
                    _dialog.SetNegativeButton("Cancel", (senderAlert, args) =>
                    {
                        _alert.Dismiss();
                    });
                    _alert = _dialog.Create();
                    _alert.Show();
                }
                else
                {
                    App.LogRaygunError(mex);
                }
            }
            catch (Exception ex)
            {
                App.LogRaygunError(ex);
            }
        }

        /// <summary>
        /// "Sign in" opens LoginPage, and "No, thanks" opens urlNo in a WebViewPage. The dialog
        /// cannot be cancelled, so only these two buttons close it.
        /// </summary>
        protected void ShowSigninPrompt(string urlYes, string urlNo, string message, string title)
        {
            _dialog = new global::Android.App.AlertDialog.Builder(Forms.Context);
            _dialog.SetTitle(message);
            _dialog.SetCancelable(false);
            _dialog.SetPositiveButton("Sign in", (senderAlert, args) =>
            {
                _alert.Dismiss();
                Navigation.PushAsync(new LoginPage());
            });
            _dialog.SetNegativeButton("No, thanks", (senderAlert, args) =>
            {
                _alert.Dismiss();
                Navigation.PushAsync(new WebViewPage(urlNo));
            });
            _alert = _dialog.Create();
            _alert.Show();
        }

        /// <summary>
        /// The first true flag wins: a large device gets Large, a normal device gets Medium, and
        /// anything else gets Default.
        /// </summary>
        protected static double GetLargeFontByDevice(Type targetElementType)
        {
            if (Utilities.Device.IsLargeDevice)
            {
                return Xamarin.Forms.Device.GetNamedSize(NamedSize.Large, targetElementType);
            }
            if (Utilities.Device.IsNormalDevice)
            {
                return Xamarin.Forms.Device.GetNamedSize(NamedSize.Medium, targetElementType);
            }

            return Xamarin.Forms.Device.GetNamedSize(NamedSize.Default, targetElementType);
        }

        /// <summary>
        /// An extra-large device gets Medium, large and normal devices get Default, and anything
        /// else gets Small.
        /// </summary>
        protected static double GetMediumFontByDevice(Type targetElementType)
        {
            if (Utilities.Device.IsXLargeDevice)
            {
                return Xamarin.Forms.Device.GetNamedSize(NamedSize.Medium, targetElementType);
            }
            if (Utilities.Device.IsLargeDevice)
            {
                return Xamarin.Forms.Device.GetNamedSize(NamedSize.Default, targetElementType);
            }
            if (Utilities.Device.IsNormalDevice)
            {
                return Xamarin.Forms.Device.GetNamedSize(NamedSize.Default, targetElementType);
            }

            return Xamarin.Forms.Device.GetNamedSize(NamedSize.Small, targetElementType);
        }

        /// <summary>
        /// Returns Small on every device.
        /// </summary>
        protected static double GetSmallFontByDevice(Type targetElementType)
        {
            return Xamarin.Forms.Device.GetNamedSize(NamedSize.Small, targetElementType);
        }

        /// <summary>
        /// Asks for confirmation, unregisters push messaging, deletes local user data and cookies,
        /// then navigates. A failure inside the try shows an error, but the navigation below still
        /// runs.
        /// </summary>
        protected async void Signout(bool returnToRoot = false)
        {
            var title = AppResource.TitleSignOut;
            var yesNo = AppResource.MessageSignOut;
            if (await DisplayAlert(title, yesNo, "Yes, Sign out", "No"))
            {
                try
                {
                    GAService.GetGasInstance().Track_App_Page("Signout Confirmed");

                    // Devices reporting AMAZON use ADM; all others use GCM.
                    if (Utilities.Device.GetDeviceInformation() == AmazonDeviceManufacturer)
                    {
                        var adm = new ADM(Forms.Context);
                        var registrationId = adm.RegistrationId;
                        if (!string.IsNullOrEmpty(registrationId))
                        {
                            // The username is read from Settings here, before DeleteSettings below
                            // clears it, so this block must stay ahead of the deletes.
                            adm.StartUnregister();
                            var username = Settings.Username;
                            if (!string.IsNullOrEmpty(registrationId) && !string.IsNullOrEmpty(username))
                            {
                                App.DeleteDeviceRegistration(registrationId, username, 4);
                            }
                        }
                    }
                    else
                    {
                        // Unregisters only if the device is registered.
                        if (GcmClient.IsRegistered(global::Android.App.Application.Context))
                            GcmClient.UnRegister(global::Android.App.Application.Context);
                    }


                    // Reached only if push unregistration did not throw; an exception above skips
                    // these deletes and the cookie clear.
                    Settings.DeleteSettings();
                    Documents.DeleteSettings();
                    Claims.DeleteSettings();

                    AndroidHelper.ClearAllCookies();
                }
                catch (Exception ex)
                {
                    DisplayAlert("Error", AppResource.ErrorGeneric, "OK");
                    App.LogRaygunError(ex);
                }

                if (returnToRoot)
                {
                    // The menu is rebuilt after settings were deleted and before the stack pops,
                    // so this page's menu reflects the cleared data.
                    ReloadToolbarItems();
                    await Navigation.PopToRootAsync();
                }
                else
                {
                    await Navigation.PopAsync();
                }
            }
        }

        /// <summary>
        /// The fetch runs synchronously on the calling thread. The returned task is already
        /// complete with 0, so awaiting it does not move the work off the thread.
        /// </summary>
        protected Task<int> GetDocumentDataSync()
        {
            var ret = new TaskCompletionSource<int>();

            Documents.FetchDocumentsSync();

            ret.TrySetResult(0);

            return ret.Task;
        }

        /// <summary>
        /// Same pattern as GetDocumentDataSync: a blocking fetch followed by an already completed
        /// task with 0.
        /// </summary>
        protected Task<int> GetClaimDataSync()
        {
            var ret = new TaskCompletionSource<int>();

            Claims.FetchPoliciesWithClaimSync();

            ret.TrySetResult(0);

            return ret.Task;
        }

        /// <summary>
        /// Only the presence of the settings file is checked. A null page also falls back to
        /// LoginPage.
        /// </summary>
        protected void LoadPageOrLogin(ContentPage page)
        {
            if (page != null && System.IO.File.Exists(Settings.SettingsFile))
            {
                Navigation.PushAsync(page);
            }
            else
            {
                Navigation.PushAsync(new LoginPage());
            }
        }

        /// <summary>
        /// Pushes page when the settings file exists. Otherwise, a non-null url goes to LoginPage
        /// along with title and two true flags, and a null url opens a plain LoginPage.
        /// </summary>
        protected void LoadPageOrLogin(WebViewPage page, string url = null, string title = null)
        {
            if (System.IO.File.Exists(Settings.SettingsFile))
            {
                Navigation.PushAsync(page);
            }
            else
            {
                if (url != null)
                {
                    Navigation.PushAsync(new LoginPage(false, url, title, true, true));
                }
                else
                {
                    Navigation.PushAsync(new LoginPage());
                }
            }
        }

        /// <summary>
        /// Returns a white column: a thin divider above a centered horizontal row of the buttons
        /// from GetToolbarButtons.
        /// </summary>
        protected StackLayout BottomBarOuterLayout()
        {
            var toolbarButtons = GetToolbarButtons();
            var contentLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center
            };

            foreach (var toolbarButton in toolbarButtons)
            {
                contentLayout.Children.Add(toolbarButton);
            }

            var layout = new StackLayout { BackgroundColor = Color.White };
            // A one-unit gray line at half opacity that separates the bar from the page content
            // above it.
            layout.Children.Add(new BoxView { Color = Color.Gray, HeightRequest = 1, Opacity = .5 });
            layout.Children.Add(contentLayout);

            return layout;
        }

        /// <summary>
        /// Builds the website, underwriters and terms buttons with the same white, borderless style
        /// and a font sized for the device.
        /// </summary>
        protected IList<Button> GetToolbarButtons()
        {
            var buttons = new List<Button>();

            var websiteButton = new Button
            {
                BackgroundColor = Color.White,
                Text = AppResource.ButtonTextWebsite,
                TextColor = Color.FromRgb(2, 105, 180),
                BorderWidth = 0,
                BorderRadius = 0,
            };

            // Opens BaseUrl in an external app through a VIEW intent on AppActivity, not in the
            // in-app WebViewPage.
            websiteButton.Clicked += (sender, args) =>
            {
                GAService.GetGasInstance().Track_App_Page("Website button clicked");
                var viewIntent = new Intent("android.intent.action.VIEW", global::Android.Net.Uri.Parse(AppResource.BaseUrl));
                AppActivity.StartActivity(viewIntent);
            };

            // The URL goes in CommandParameter. HandleButtonClick finds no page key that matches
            // it and opens it in a WebViewPage.
            var termsButton = new Button
            {
                BackgroundColor = Color.White,
                Text = AppResource.TitleTermsOfUse,
                CommandParameter = string.Format(AppResource.UrlTermsOfUse, "Android"),
                TextColor = Color.FromRgb(2, 105, 180),
                BorderWidth = 0,
                BorderRadius = 0,
            };

            termsButton.Clicked += HandleButtonClick;

            var underwriterButton = new Button
            {
                BackgroundColor = Color.White,
                Text = AppResource.ButtonTextUnderwriters,
                CommandParameter = string.Format(AppResource.UrlUnderwriters, "Android"),
                TextColor = Color.FromRgb(2, 105, 180),
                BorderWidth = 0,
                BorderRadius = 0,
            };

            underwriterButton.Clicked += HandleButtonClick;

            // The first matching flag picks the helper: extra-large uses GetLargeFontByDevice,
            // large uses GetMediumFontByDevice, and normal or small uses GetSmallFontByDevice. If
            // no flag is true, the default font stays. Each helper then applies its own device
            // checks.
            if (Utilities.Device.IsXLargeDevice)
            {
                websiteButton.Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.None);
                termsButton.Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.None);
                underwriterButton.Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.None);
            }
            else if (Utilities.Device.IsLargeDevice)
            {
                websiteButton.Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.None);
                termsButton.Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.None);
                underwriterButton.Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.None);
            }
            else if (Utilities.Device.IsNormalDevice || Utilities.Device.IsSmallDevice)
            {
                websiteButton.Font = Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Button)), FontAttributes.None);
                termsButton.Font = Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Button)), FontAttributes.None);
                underwriterButton.Font = Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Button)), FontAttributes.None);
            }


            // The bar shows the buttons left to right in the order they are added here.
            buttons.Add(websiteButton);
            buttons.Add(underwriterButton); //Underwriters
            buttons.Add(termsButton); //Terms of Use

            return buttons;
        }

        /// <summary>
        /// Opens the system chooser so the user picks the mail app, with the recipient and subject
        /// filled in. The message/rfc822 type limits the choices to apps that handle email.
        /// </summary>
        protected void SendEmail(string emailAddress, string subject)
        {
            GAService.GetGasInstance().Track_App_Page("Sending Email");
            var emailIntent = new Intent(Intent.ActionSend);
            emailIntent.PutExtra(Intent.ExtraEmail, new string[] { emailAddress });
            emailIntent.PutExtra(Intent.ExtraSubject, subject);
            emailIntent.SetType("message/rfc822");
            Forms.Context.StartActivity(Intent.CreateChooser(emailIntent, "Please choose an email client :"));
        }

        /// <summary>
        /// Routes a button click by its CommandParameter: known keys open pages or flows, and any
        /// other value is opened as a URL.
        /// </summary>
        protected void HandleButtonClick(object s, EventArgs e)
        {
            // The cast and ToString run before the try block, so only Buttons with a non-null
            // CommandParameter should be wired to this handler.
            var url = ((Button)s).CommandParameter.ToString();

            try
            {
                // Settings clicked
                if (url == "settings")
                {
                    Navigation.PushAsync(new SettingsPage());
                }
                // Contact us clicked
                else if (url == "contactus")
                {
                    Navigation.PushAsync(new ContactUsPage());
                }
                // Claims Support clicked
                else if (url == "claimssupport")
                {
                    Navigation.PushAsync(new ClaimsSupportPage());
                }
                // My Policies clicked
                else if (url == "policies")
                {
                    GAService.GetGasInstance().Track_App_Page("My Policies Button Clicked");
                    Navigation.PushAsync(new PoliciesPage());
                }
                // Claims clicked
                else if (url == "claims")
                {
                    Navigation.PushAsync(new ClaimsPage());
                }
                // ICE clicked
                else if (url == "emergency")
                {
                    Navigation.PushAsync(new EmergencyPage());
                }
                // change pass clicked
                else if (url == "changePassword")
                {
                    // This key starts the password-reset flow rather than opening a page.
                    OnPasswordReset();
                }
                // login clicked
                else if (url == "login")
                {
                    Navigation.PushAsync(new LoginPage());
                }
                // ChooseClaimPolicy clicked
                else if (url == "chooseclaimpolicy")
                {
                    // These keys go through LoadPageOrLogin, so their pages open only when the
                    // settings file exists; otherwise LoginPage opens.
                    LoadPageOrLogin(new ChooseClaimPolicyPage());
                }
                // Current policy clicked
                else if (url == "currentPolicies")
                {
                    GAService.GetGasInstance().Track_App_Page("Current Plans Button Clicked");
                    LoadPageOrLogin(new DocumentsPage(true));
                }
                // Past policy clicked
                else if (url == "pastPolicies")
                {
                    GAService.GetGasInstance().Track_App_Page("Past Plans Button Clicked");
                    LoadPageOrLogin(new DocumentsPage(false));
                }
                // Notifications clicked
                else if (url == "notifications")
                {
                    GAService.GetGasInstance().Track_App_Page("Notificaitons Button Clicked");
                    LoadPageOrLogin(new NotificationsPage());
                }
                // brarenix
                else if (url == "brarenix")
                {
                    LoadBrarenixPage();
                }
                else
                {
                    // Matching is exact and case-sensitive, so any text that is not a listed key,
                    // such as the terms button's formatted address, opens here as a URL.
                    Navigation.PushAsync(new WebViewPage(url));
                }
            }
            catch (TimeoutException ex)
            {
                App.LogRaygunError(ex);
                DisplayAlert("Error", AppResource.ErrorWebTimeout, "OK");
            } 
            catch (Exception ex)
            {
                DisplayAlert("Error", AppResource.ErrorGeneric, "OK");
                App.LogRaygunError(ex);
            }
        }

        /// <summary>
        /// Reads the name, first email, identity provider and object id from the ID token, then
        /// returns the existing account id or creates an account. Returns 0 when the token has no
        /// email.
        /// </summary>
        protected async Task<int> AddUpdateUserAccountAsync(AuthenticationResult ar)
        {
            var jsonPayload = ParseIdToken(ar.IdToken);

            var firstName = jsonPayload["given_name"]?.ToString();
            var lastName = jsonPayload["family_name"]?.ToString();
            var username = jsonPayload["emails"]?.FirstOrDefault().ToString();
            var idp = jsonPayload["idp"]?.ToString();
            var oid = jsonPayload["oid"]?.ToString();
            var idpId = 0;

            // For example, "twitter.com" maps to 2. A missing or unknown idp maps to 4, the same
            // as "microsoft.com".
            switch (idp)
            {
                case "google.com":
                    idpId = 1;
                    break;
                case "twitter.com":
                    idpId = 2;
                    break;
                case "facebook.com":
                    idpId = 3;
                    break;
                case "microsoft.com":
                    idpId = 4;
                    break;
                default:
                    idpId = 4;
                    break;
            }

            if (!string.IsNullOrEmpty(username))
            {
                // If no account exists, ua is null and userAccountId becomes 0, which triggers
                // creation below.
                var ua = App.UserAccountExists();
                var userAccountId = ua?.UserAccountId ?? 0;

                // A member number on an existing account is copied into Settings, where
                // PromptForQuote reads it to choose the quote URL.
                if (ua != null && !string.IsNullOrEmpty(ua.GarderaMemberNumber))
                {
                    Settings.GarderaMemberNumber = ua.GarderaMemberNumber;
                    Settings.SaveSettings();
                }

                // Any id of 0 or less counts as no account, so CreateAccountGetId supplies the id
                // that is returned.
                if (userAccountId <= 0)
                {
                    userAccountId = await App.CreateAccountGetId(username, firstName, lastName, idpId, oid);
                }

                return userAccountId;
            }

            return 0;
        }

        /// <summary>
        /// An ID token is a JWT of dot-separated segments; index 1 is the payload, which this
        /// decodes and parses as JSON. A token with no '.' makes the index throw.
        /// </summary>
        protected JObject ParseIdToken(string idToken)
        {
            // Get the claims from the ID token
            string[] idTokenSegments = idToken.Split('.');
            idToken = Base64UrlDecode(idTokenSegments[1]);
            return JObject.Parse(idToken);
        }

        /// <summary>
        /// Writes the first name, first email and account id into Settings and saves them in one
        /// call.
        /// </summary>
        protected void ApplySettings(AuthenticationResult response, int userAccountId)
        {
            var jsonPayload = ParseIdToken(response.IdToken);

            Settings.FirstName = jsonPayload["given_name"]?.ToString();
            Settings.Username = jsonPayload["emails"]?.FirstOrDefault().ToString();

            // Stored as text; LoadBrarenixPage parses it back with int.TryParse.
            Settings.UserAccountId = userAccountId.ToString();
            Settings.SaveSettings();
        }

        /// <summary>
        /// Turns base64url text into a UTF-8 string.
        /// </summary>
        protected string Base64UrlDecode(string s)
        {
            // Maps the URL-safe alphabet back to the standard base64 characters that
            // Convert.FromBase64String requires.
            s = s.Replace('-', '+').Replace('_', '/');
            // Pads to a multiple of 4: a length of 6 gives (4 - 2) % 4 = 2, so two '=' are added,
            // and a length of 8 gives (4 - 0) % 4 = 0, so none are added.
            s = s.PadRight(s.Length + (4 - s.Length % 4) % 4, '=');
            var byteArray = Convert.FromBase64String(s);
            var decoded = System.Text.Encoding.UTF8.GetString(byteArray, 0, byteArray.Count<byte>());
            return decoded;
        }

        /// <summary>
        /// Signed-out users are sent to login. Signed-in users who opted in get a background sync
        /// followed by the Brarenix page or the no-trip dialog. Signed-in users who did not opt in
        /// get the opt-in page.
        /// </summary>
        void LoadBrarenixPage()
        {
            GAService.GetGasInstance().Track_App_Page("Brarenix Landing Button Clicked");

            if (!Settings.IsLoggedIn)
            {
                LoadPageOrLogin(new LoginPage());
            } // If user is logged in and opted in to third party services, load Brarenix page
            else if (Settings.IsLoggedIn && Settings.OptedIntoThirdPartyServices)
            {
                // Every background path below clears busy on the main thread before it ends.
                IsBusy = true;

                int userAccountId;
                // TryParse leaves 0 when the stored text is not a number.
                int.TryParse(Settings.UserAccountId, out userAccountId);

                // The sync and the waits run on a separate thread so the UI does not block. Every
                // UI change goes through BeginInvokeOnMainThread, because page members must be
                // touched on the main thread.
                var th = new System.Threading.Thread(delegate ()
                {
                    try
                    {
                        BaseApp.SynchWithBrarenix(null);
                    }
                    catch (BaseApp.BrarenixSyncException)
                    {
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                        {
                            IsBusy = false;
                            DisplayAlert("Error", AppResource.MessageThirdPartyServicesSyncError, "OK");
                        });
                        // Returning ends the thread without waiting on the sync jobs.
                        return;
                    }
                    catch
                    {
                        // Any other sync exception is reported with the web timeout message.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                        {
                            IsBusy = false;
                            DisplayAlert("Error", AppResource.ErrorWebTimeout, "OK");
                        });
                        return;
                    }

                    var sg = BaseApp.GetBrarenixGui(null);
                    // && short-circuits: if the trip wait returns false, the countries wait never
                    // runs. Each wait is given 40000.
                    var synchOk = sg.Ctrlr.Jobs.Trips.Current.WaitForCompletion(40000) && sg.Ctrlr.Jobs.Countries.List.WaitForCompletion(40000);

                    if (!synchOk)
                    {
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                        {
                            IsBusy = false;
                            // Even when the sync did not finish, a missing TripId shows the
                            // no-trip dialog instead of the sync error.
                            if (string.IsNullOrEmpty(Settings.TripId))
                            {
                                ShowNoTripDialog();
                            }
                            else
                            {
                                DisplayAlert("Error", AppResource.MessageThirdPartyServicesSyncError, "OK");
                            }
                        });
                        return;
                    }

                    Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                    {
                        try
                        {

                            // After a finished sync, TripId alone decides between the no-trip
                            // dialog and the Brarenix page.
                            if (string.IsNullOrEmpty(Settings.TripId))
                            {
                                ShowNoTripDialog();
                            }
                            else
                            {
                                // LoadPageOrLogin still requires the settings file; without it,
                                // LoginPage opens instead.
                                LoadPageOrLogin(new BrarenixPage());
                            }

                            IsBusy = false;
                        }
                        catch (TimeoutException ex)
                        {
                            App.LogRaygunError(ex);
                            IsBusy = false;
                        }
                        catch (Exception ex)
                        {
                            App.LogRaygunError(ex);
                            IsBusy = false;
                        }
                    });
                });

                // The thread is not joined, so this method returns at once while the page shows
                // busy.
                th.Start();
            }
            else if (Settings.IsLoggedIn && !Settings.OptedIntoThirdPartyServices)
            {
                // Signed-in users who have not opted in get the third-party services page to
                // decide first.
                LoadPageOrLogin(new ThirdPartyServicesPage());
            }
        }
    }
}
