/*
 * Builds the settings screen as a vertical stack of image buttons: account, change password,
 * notifications and a third-party services button, followed by either a sign-out or a sign-in
 * button. The account, sign-in, sign-out and third-party buttons carry their own handlers here;
 * change password and notifications go through HandleButtonClick. Each appearance records a page
 * view and removes the "Settings" toolbar item, if present, so the page does not offer a link to
 * itself.
 */
using System.Linq;
using Xamarin.Forms;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class SettingsPage : CustomPage
	{
		public SettingsPage() : base(false)
		{
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			GAService.GetGasInstance().Track_App_Page("Settings Page");

			var toolbarItem = ToolbarItems.FirstOrDefault(n => n.Text == "Settings");
			if (toolbarItem != null)
			{
				ToolbarItems.Remove(toolbarItem);
			}
		}
		protected override Layout PageContent()
		{
			var myAccountButton = new Button()
			{
				Scale = Utilities.Device.ScaleFactor,
				Image = (FileImageSource)FileImageSource.FromFile("myaccount.png"),
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.Center
			};

			myAccountButton.Clicked += (sender, args) =>
			{
				// Signed-in users open an account web page chosen by whether a member number is
				// stored; signed-out users are sent to LoginPage with false, where the sign-in
				// button below passes true.
				if (CustomerApp.Utilities.Settings.IsLoggedIn)
				{
					IsBusy = false;
					GAService.GetGasInstance().Track_App_Page("My Account Button Clicked");
					if (!string.IsNullOrEmpty(CustomerApp.Utilities.Settings.GarderaMemberNumber))
					{
						IsBusy = true;
						Navigation.PushAsync(new WebViewPage(AppResource.UrlAccountB2CUSAA));
					}
					else
					{
						IsBusy = true;
						Navigation.PushAsync(new WebViewPage(AppResource.UrlAccountB2C));
					}
				}
				else
				{
					IsBusy = false;
					Navigation.PushAsync(new LoginPage(false));
				}
			};

			var buttonName = "changePassword.png";
			var name = "changePassword";
			var changePassButton = CreateButton(name, buttonName, HandleButtonClick);

			var signInButton = new Button()
			{
				Scale = Utilities.Device.ScaleFactor,
				Image = (FileImageSource)FileImageSource.FromFile("login.png"),
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.Center
			};

			// Reaches LoginPage the same way the toolbar Sign In item does, with true.
			signInButton.Clicked += async (sender, es) =>
			{
				Navigation.PushAsync(new LoginPage(true));
			};

			buttonName = "notifications.png";
			name = "notifications";
			var notificationButton = CreateButton(name, buttonName, HandleButtonClick);

			var signOutButton = new Button()
			{
				Scale = Utilities.Device.ScaleFactor,
				Image = (FileImageSource)FileImageSource.FromFile("logout.png"),
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.Center
			};

			signOutButton.Clicked += async (sender, es) =>
			{
				// Passes false to Signout, where the main page toolbar passes true.
				Signout(false);
			};


			var brarenixButton = new Button()
			{
				Scale = Utilities.Device.ScaleFactor,
				Image = (FileImageSource)FileImageSource.FromFile("thirdParty.png"),
				BackgroundColor = Color.Transparent,
				HorizontalOptions = LayoutOptions.Center
			};

			brarenixButton.Clicked += async (sender, es) =>
			{
				GAService.GetGasInstance().Track_App_Page("Brarenix Button Clicked");
				Navigation.PushAsync(new ThirdPartyServicesPage());
			};

			// The four fixed buttons always appear in this order; the last slot is filled below.
			var stackLayout = new StackLayout()
			{
				Padding = new Thickness(0, 20, 0, 0),
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Spacing = Utilities.Device.RowSpacingByDevice,
				Children = { myAccountButton, changePassButton, notificationButton, brarenixButton }
			};

			// Login state is read once when this content is built, so this method picks sign-out
			// or sign-in for that moment only.
			if (CustomerApp.Utilities.Settings.IsLoggedIn)
				stackLayout.Children.Add(signOutButton);
			else
				stackLayout.Children.Add(signInButton);

			return stackLayout;

		}
	}
}
