/*
 * Shows a sign-in page with three buttons and runs an interactive token sign-in through the
 * Microsoft Identity client. After sign-in it creates or updates the user account, stores settings
 * and leaves the page. Sign In and Create Account both start LoginAttempt, while Reset Password
 * goes to OnPasswordReset. After a token arrives, the flow applies settings and may ask the user
 * to opt in to third-party services. ApplyPostLogon then fetches documents and policies, registers
 * for push notifications and navigates back, with the constructor flags choosing async or sync
 * fetches and the navigation target. The _alert and _dialog fields are shared by every dialog the
 * page shows.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Microsoft.Identity.Client;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using FenlaRix.Mobile.CustomerApp.Utilities;
using Xamarin.Forms;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    public class LoginPage : CustomPage
    {
        readonly string _title;
        readonly string _url;
        /// <summary>
        /// Holds the most recently shown native dialog. LoginAttempt dismisses it before a new try,
        /// and the dialog button handlers dismiss it themselves.
        /// </summary>
        private AlertDialog _alert;
        private Button _btnLogin;
        private Button _btnCreateAccount;
        private Button _btnReset;
        private AlertDialog.Builder _dialog;
        /// <summary>
        /// Each flag picks between the plain and the Sync form of one fetch in PerformFetchActions.
        /// False, the default, selects the Sync call.
        /// </summary>
        readonly bool _fetchDocsAsync;
        readonly bool _fetchPolsWithClaimAsync;
        /// <summary>
        /// When true, ApplyPostLogon pops to the root page instead of going back one page.
        /// </summary>
        readonly bool _returnToRoot;

        public LoginPage(bool returnToRoot = false, string url = null, string title = null, bool fetchDocsAsync = false, bool fetchPolsWithClaimAsync = false) : base(false)
        {
            _returnToRoot = returnToRoot;
            _url = url;
            _title = title;
            _fetchDocsAsync = fetchDocsAsync;
            _fetchPolsWithClaimAsync = fetchPolsWithClaimAsync;
        }

        /// <summary>
        /// Returns the first user whose Identifier, split on '.', has a first segment that ends
        /// with the policy in lowercase after Base64UrlDecode. An empty sequence or no match gives
        /// null. The decoded side is compared as is, so only a lowercase ending there matches.
        /// </summary>
        private IUser GetUserByPolicy(IEnumerable<IUser> users, string policy)
        {
            foreach (var user in users)
            {
                if (Base64UrlDecode(user.Identifier.Split('.')[0]).EndsWith(policy.ToLower()))
                    return user;
            }
            return null;
        }

        protected override Layout PageContent()
        {

            // All three buttons share the same blue-on-white bold style, sized by
            // Utilities.Device.NormalFontByDevice.
            _btnLogin = new Button
            {
                Text = "Sign In",
                TextColor = Color.FromRgb(2, 105, 180),
                BackgroundColor = Color.White,
                Font = Font.SystemFontOfSize(Utilities.Device.NormalFontByDevice, FontAttributes.Bold)
            };
            _btnLogin.Clicked += (s, e) => BtnLoginClicked();

            _btnCreateAccount = new Button
            {
                Text = "Create Account",
                TextColor = Color.FromRgb(2, 105, 180),
                BackgroundColor = Color.White,
                Font = Font.SystemFontOfSize(Utilities.Device.NormalFontByDevice, FontAttributes.Bold)
            };
            // Create Account runs the same sign-in flow as Sign In.
            _btnCreateAccount.Clicked += (s, e) => BtnLoginClicked();

            _btnReset = new Button
            {
                Text = "Reset Password",
                TextColor = Color.FromRgb(2, 105, 180),
                BackgroundColor = Color.White,
                Font = Font.SystemFontOfSize(Utilities.Device.NormalFontByDevice, FontAttributes.Bold)
            };
            _btnReset.Clicked += (s, e) => BtnResetPasswordClicked();

            // The empty Frame with padding 8 sits above the buttons as spacing.
            var resultLayout = new StackLayout
            {
                Padding = 20,
                Spacing = 5,
                Children = {
                    new Frame () { Padding = new Thickness(8) },
                    _btnLogin,
                    _btnCreateAccount,
                    _btnReset
                }
            };
            return resultLayout;
        }

        /// <summary>
        /// Busy is raised around the OnPasswordReset call and then cleared, and the sign-in button
        /// is restored to full opacity.
        /// </summary>
        private void BtnResetPasswordClicked()
        {
            GAService.GetGasInstance().Track_App_Page("Reset Password Button Clicked");
            IsBusy = true;
            OnPasswordReset();
            IsBusy = false;
            _btnLogin.Opacity = 1;
        }

        private static Entry CreateTextField()
        {
            return new Entry
            {
                Text = CustomerApp.Utilities.Settings.Username,
                BackgroundColor = Color.FromRgb(230, 230, 230),
                TextColor = Color.Black
            };
        }

        private void BtnLoginClicked()
        {
            GAService.GetGasInstance().Track_App_Page("Login Button Clicked");
            LoginAttempt();
        }

        private void LoginAttempt()
        {
            // The button is dimmed to 0.5 while the attempt runs. The failure and opt-in paths set
            // it back to 1.
            _btnLogin.Opacity = 0.5;
            IsBusy = true;

            // An alert left from an earlier attempt, such as the Retry dialog, is closed before
            // starting again.
            if (_alert != null)
            {
                _alert.Dismiss();
            }

            // The new thread only queues the work back onto the main thread, so the token request,
            // dialogs and navigation all run on the UI thread.
            new Thread(() =>
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // With UiParent, AcquireTokenAsync shows the interactive sign-in UI. A
                        // failed or cancelled sign-in throws and is handled by the catch blocks
                        // below.
                        var authenticationResult = await BaseApp.ClientApplication.AcquireTokenAsync(BaseApp.Scopes, UiParent);

                        if (authenticationResult.IdToken != null)
                        {
                            // Notifications are switched on and the ID token is stored as soon as
                            // a token is present, before the account call.
                            CustomerApp.Utilities.Settings.ShowNotifications = "true";
                            CustomerApp.Utilities.Settings.IdToken = authenticationResult.IdToken;

                            var personId = await AddUpdateUserAccountAsync(authenticationResult);
                            // A person id of zero or less means the account could not be created.
                            // The user is told and sent back to the root page, and no settings are
                            // applied.
                            if (personId <= 0)
                            {
                                IsBusy = false;
                                // The continuation uses the current synchronization context, so
                                // the pop runs on the UI thread after the alert is dismissed.
                                await DisplayAlert("Error:", "Unable to create account", "Dismiss").ContinueWith(t =>
                                {
                                        Navigation.PopToRootAsync();
                                }, TaskScheduler.FromCurrentSynchronizationContext());
                                return;
                            }

                            ApplySettings(authenticationResult, personId);

                            // When ThirdPartyServices() is false the user is asked to opt in. Both
                            // answers finish with ApplyPostLogon(true), and only the positive one
                            // calls OptIn(true).
                            if (!App.ThirdPartyServices()) {
                                IsBusy = false;
                                _btnLogin.Opacity = 1;

                                _dialog = new AlertDialog.Builder(Forms.Context);
                                _dialog.SetTitle(AppResource.TitleSignInSuccess);
                                _dialog.SetMessage(AppResource.MessageThirdPartyServices);
                                _dialog.SetNegativeButton("Not Now", delegate
                                {
                                    _alert.Dismiss();
                                    ApplyPostLogon(true);
                                });
                                _dialog.SetPositiveButton(AppResource.SwitchOptIn, delegate {
                                    OptIn(true);
                                    ApplyPostLogon(true);
                                    _alert.Dismiss();
                                });
                                _alert = _dialog.Create();
                                _alert.Show();
                            } else {
                                // If this sync throws, ApplyPostLogon is skipped and the matching
                                // handler below reports the error.
                                BaseApp.SynchWithBrarenix(null);
                                ApplyPostLogon(true);
                            }
                        }
                    }
                    catch (BaseApp.BrarenixSyncException e) {
                        // The sync error is logged and shown, and the user stays on this page.
                        Xamarin.Forms.Device.BeginInvokeOnMainThread(() => {
                            App.LogRaygunError(e);
                            IsBusy = false;
                            DisplayAlert("Error", AppResource.MessageThirdPartyServicesSyncError, "OK");
                        });
                    }
                    catch (Exception e)
                    {
                        // Any other failure is logged and gets a non-cancelable Retry dialog.
                        // Retry calls LoginAttempt again from the start, which shows the
                        // interactive sign-in again.
                        App.LogRaygunError(e);
                        IsBusy = false;
                        _btnLogin.Opacity = 1;
                        _dialog = new AlertDialog.Builder(Forms.Context);
                        _dialog.SetTitle(AppResource.ErrorWebTimeout);
                        _dialog.SetCancelable(false);
                        _dialog.SetPositiveButton("Retry", delegate {
                            LoginAttempt();
                        });
                        _dialog.SetNegativeButton("Cancel", delegate {
                            _alert.Dismiss();
                        });
                        _alert = _dialog.Create();
                        _alert.Show();
                    }
                });
            }).Start();
        }

        /// <summary>
        /// Fetches, notification registration and the toolbar reload run before leaving the page.
        /// Then the optional success alert is shown, and the page navigates with PopToRootAsync
        /// when _returnToRoot is set and PopAsync otherwise. Neither navigation call is awaited.
        /// </summary>
        private void ApplyPostLogon(bool showLoginSuccessMessage = false) {
            PerformFetchActions();
            RegisterForNotifications();
            ReloadToolbarItems();

            IsBusy = false;
            if (showLoginSuccessMessage) {
                DisplayAlert("Sign in success", AppResource.MessageSignInSuccess, "OK");
            }
            if (_returnToRoot)
            {
                Navigation.PopToRootAsync();
                return;
            }

            Navigation.PopAsync();
        }

        private void RegisterForNotifications()
        {
            // A device reported as AmazonDeviceManufacturer registers with ADM, and every other
            // device registers with GCM.
            if (Utilities.Device.GetDeviceInformation() == AmazonDeviceManufacturer)
            {
                RegisterWithAdm();
            }
            else
            {
                RegisterWithGcm();
            }
        }

        /// <summary>
        /// Documents are fetched before policies with claims.
        /// </summary>
        private void PerformFetchActions()
        {
            if (_fetchDocsAsync)
            {
                CustomerApp.Utilities.Documents.FetchDocuments();
            }
            else
            {
                CustomerApp.Utilities.Documents.FetchDocumentsSync();
            }

            if (_fetchPolsWithClaimAsync)
            {
                CustomerApp.Utilities.Claims.FetchPoliciesWithClaim();
            }
            else
            {
                CustomerApp.Utilities.Claims.FetchPoliciesWithClaimSync();
            }
        }
    }
}
