/*
 * Builds a page of three stacked image buttons: a purchase button with its own click logic, then
 * current and past plan buttons routed to the shared HandleButtonClick. Each appearance removes
 * any toolbar item titled "My Plans".
 */
using System.Linq;
using Xamarin.Forms;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class PoliciesPage : CustomPage
	{
		public PoliciesPage() : base(false)
		{
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			// FirstOrDefault yields null when no item has that exact text, so the removal is
			// skipped.
			var toolBarItem = ToolbarItems.FirstOrDefault(n => n.Text == "My Plans");

			if (toolBarItem != null)
			{
				ToolbarItems.Remove(toolBarItem);
			}
		}
		protected override Layout PageContent()
		{
			var buttonName = "purchasePolicy.png";
			var button2 = CreateButton(buttonName);
			button2.Clicked += (sender, args) =>
			{
				IsBusy = true;
				AndroidHelper.CurrentPage = this;
				GAService.GetGasInstance().Track_App_Page("Purchase Button Clicked");
				// Signed-in users go to a web page chosen by whether a member number is stored; a
				// null or empty number selects AppResource.BaseUrl.
				if (CustomerApp.Utilities.Settings.IsLoggedIn)
				{

					IsBusy = false;

					if (!string.IsNullOrEmpty(CustomerApp.Utilities.Settings.GarderaMemberNumber))
					{
						GAService.GetGasInstance().Track_App_Page("Purchase New Plan button clicked (GARDERA user)");
						IsBusy = true;
						Navigation.PushAsync(new WebViewPage(AppResource.BaseUrlGardera));
					}
					else
					{
						GAService.GetGasInstance().Track_App_Page("Purchase New Plan button clicked");
						IsBusy = true;
						Navigation.PushAsync(new WebViewPage(AppResource.BaseUrl));
					}

				}
				else
				{
					IsBusy = false;
					// Signed-out users get a sign-in prompt; the quote URL, formatted with
					// "Android", is passed for both of the first two arguments.
					ShowSigninPrompt(string.Format(AppResource.UrlQuote, "Android"), string.Format(AppResource.UrlQuote, "Android"), AppResource.MessageSignInClaims, AppResource.TitleQuote);
				}
			};

			buttonName = "currentPolicies.png";
			var name = "currentPolicies";
			var button3 = CreateButton(name, buttonName, HandleButtonClick);

			buttonName = "pastPolicies.png";
			name = "pastPolicies";
			var button4 = CreateButton(name, buttonName, HandleButtonClick);


			var stackLayout = new StackLayout
			{
				Padding = new Thickness(0, 20, 0, 0),
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Spacing = Utilities.Device.RowSpacingByDevice
			};

			// Children are added in display order: purchase, current, past.
			stackLayout.Children.Add(button2);
			stackLayout.Children.Add(button3);
			stackLayout.Children.Add(button4);
			return stackLayout;
		}
	}
}
