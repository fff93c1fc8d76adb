/*
 * Builds the claims menu page as a vertical stack of six image buttons. Three of them (start
 * claim, claim status, upload documents) are kept in fields so OnAppearing can reset their
 * opacity, and their handlers check Settings.IsLoggedIn. Logged-in users are pushed to a
 * WebViewPage whose URL depends on whether Settings.GarderaMemberNumber is non-empty; everyone
 * else gets ShowSigninPrompt. The FAQ button opens its page without a login check, and the support
 * and photo buttons are built by CreateButton with HandleButtonClick. Page views and clicks are
 * recorded through GAService.
 */
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using FenlaRix.Mobile.CustomerApp.Utilities;
using Xamarin.Forms;
using System.Linq;
using Device = FenlaRix.Mobile.CustomerApp.Android.Utilities.Device;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    public class ClaimsPage : CustomPage
	{
	    /// <summary>
	    /// These buttons are fields, unlike the other three, so OnAppearing can reach the instances
	    /// that PageContent creates.
	    /// </summary>
	    private Button _btnClaimStatus;
        private Button _btnStartYourClaim;
        private Button _btnUploadClaimDocuments;

        public ClaimsPage() : base(false)
        {
        }

        protected override void OnAppearing()
        {
            // The three button fields are assigned in PageContent; if it has not run before the
            // page appears, the opacity resets below throw NullReferenceException.
            base.OnAppearing();
            //This is a fix for the busy issue
            _btnStartYourClaim.Opacity = 1.0;
            _btnClaimStatus.Opacity = 1.0;
            _btnUploadClaimDocuments.Opacity = 1.0;
            // Logged on every appearance, including each return from a page pushed from here.
            GAService.GetGasInstance().Track_App_Page("Claims Page");
            //Remove the claims tab in case you had the claims page opened, logout and then resume.
            var itemToDelete = ToolbarItems.FirstOrDefault(n => n.Text == "Claims");
            if (itemToDelete != null)
                ToolbarItems.Remove(itemToDelete);
        }

        /// <summary>
        /// Button order in the returned stack sets the on-screen order: start claim, status, FAQ,
        /// support, upload, claim photos.
        /// </summary>
        protected override Layout PageContent()
		{
		    _btnStartYourClaim = new Button
		    {
                Image = (FileImageSource)ImageSource.FromFile("startYourClaim.png"),
                Scale = Device.ScaleFactor,
		        BackgroundColor = Color.Transparent
		    };

		    // The tracking call runs only on the logged-in path here, while the status and upload
		    // handlers track before their login check.
		    _btnStartYourClaim.Clicked += (sender, args) =>
		    {
                if (Settings.IsLoggedIn)
		        {
		            // IsBusy is cleared first and set to true again only on the logged-in path,
		            // just before navigating.
		            IsBusy = false;
                    GAService.GetGasInstance().Track_App_Page("Start Your Claim Button Clicked");
		            // A stored member number switches to the GARDERA variant of the create-claim
		            // URL; a null or empty number uses the standard one.
		            if (!string.IsNullOrEmpty(Settings.GarderaMemberNumber))
		            {
		                IsBusy = true;
		                // PushAsync is not awaited, so the handler returns while navigation is
		                // still under way and IsBusy is still true.
		                Navigation.PushAsync(new WebViewPage(AppResource.UrlCreateClaimB2CUSAA));
		            }
		            else
		            {
		                IsBusy = true;
		                Navigation.PushAsync(new WebViewPage(AppResource.UrlCreateClaimB2C));
		            }
                }
		        else
		        {
		            // Both URL templates are formatted with the single argument "Android"; the
		            // status and upload handlers pass the same four arguments, so every prompt
		            // from this page looks the same.
		            IsBusy = false;
		            // Not logged in, show prompt
		            ShowSigninPrompt(string.Format(AppResource.UrlProfileClaim, "Android"), string.Format(AppResource.UrlCreateClaim, "Android"),
		                AppResource.ButtonTextClaims, AppResource.TitleStartClaim);
		        }
		    };

		    _btnClaimStatus = new Button
		    {
		        Image = (FileImageSource)ImageSource.FromFile("claimsStatus.png"),
                Scale = Device.ScaleFactor,
                BackgroundColor = Color.Transparent
            };
		    // Same login and member-number branching as the start-claim handler, but it leads to
		    // the claim-status URLs.
		    _btnClaimStatus.Clicked += (sender, args) =>
		    {
		        IsBusy = false;
		        GAService.GetGasInstance().Track_App_Page("Claim Status Button Clicked");
                if (Settings.IsLoggedIn)
		        {
                    if (!string.IsNullOrEmpty(Settings.GarderaMemberNumber))
                    {
                        IsBusy = true;
                        Navigation.PushAsync(new WebViewPage(AppResource.UrlClaimStatusB2CUSAA));
                    }
                    else
                    {
                        IsBusy = true;
                        Navigation.PushAsync(new WebViewPage(AppResource.UrlClaimStatusB2C));
                    }
		        }
		        else
		        {
		            IsBusy = false;
		            //not logged in, show prompt
		            ShowSigninPrompt(string.Format(AppResource.UrlProfileClaim, "Android"), string.Format(AppResource.UrlCreateClaim, "Android"),
		                AppResource.ButtonTextClaims, AppResource.TitleStartClaim);
		        }
		    };

            string imageName = "faq.png";
            Button faqButton = CreateButton(imageName);          
            faqButton.Clicked += (sender, args) =>
            {
                GAService.GetGasInstance().Track_App_Page("FAQ Button Clicked");
                // Because PushAsync is not awaited, IsBusy goes back to false as soon as the push
                // has started, not when the web page has loaded.
                IsBusy = true;
                Navigation.PushAsync(new WebViewPage(string.Format(AppResource.UrlFaq, "Android")));
                IsBusy = false;
            };

            imageName = "claimsSupport.png";
	        string buttonId = "claimssupport";
	        // These two buttons use the CreateButton overload that takes an identifier and
	        // HandleButtonClick; the identifiers "claimssupport" and "chooseclaimpolicy" are
	        // passed as they stand.
	        Button claimsSupportButton = CreateButton(buttonId, imageName, HandleButtonClick);
	        Button claimPhotosButton = CreateButton("chooseclaimpolicy", "submitClaimPhotos.png", HandleButtonClick);
	        // Only the photos button gets a text caption in addition to its image.
	        claimPhotosButton.Text = AppResource.TitleSubmitClaimPhotos;

            // Built inline rather than through CreateButton so the field holds the exact instance
            // whose opacity OnAppearing resets.
            _btnUploadClaimDocuments = new Button
            {
                Image = (FileImageSource)ImageSource.FromFile("uploadClaimDocuments.png"),
                Scale = Device.ScaleFactor,
                BackgroundColor = Color.Transparent
            };
            // Mirrors the status handler with the upload URLs, tracking the click before the login
            // check.
            _btnUploadClaimDocuments.Clicked += (sender, args) =>
            {
                IsBusy = false;
                GAService.GetGasInstance().Track_App_Page("Upload Claim Documents Button Clicked");
                if (Settings.IsLoggedIn)
                {
                    if (!string.IsNullOrEmpty(Settings.GarderaMemberNumber))
                    {
                        IsBusy = true;
                        Navigation.PushAsync(new WebViewPage(AppResource.UrlClaimUploadB2CUSAA));
                    }
                    else
                    {
                        IsBusy = true;
                        Navigation.PushAsync(new WebViewPage(AppResource.UrlClaimUploadB2C));
                    }
                }
                else
                {
                    IsBusy = false;
                    //not logged in, show prompt
                    ShowSigninPrompt(string.Format(AppResource.UrlProfileClaim, "Android"), string.Format(AppResource.UrlCreateClaim, "Android"),
                        AppResource.ButtonTextClaims, AppResource.TitleStartClaim);
                }
            };

            // Top padding of 20 and device-dependent row spacing, with CenterAndExpand centring
            // the button column horizontally.
            var stack = new StackLayout
            {
                Padding = new Thickness(0, 20, 0, 0),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Spacing = Device.RowSpacingByDevice,
                Children =
                {
                    _btnStartYourClaim,
                    _btnClaimStatus, 
                    faqButton, 
                    claimsSupportButton,
                    _btnUploadClaimDocuments,
                    claimPhotosButton
                }
            };
            return stack;
		}
	}
}
