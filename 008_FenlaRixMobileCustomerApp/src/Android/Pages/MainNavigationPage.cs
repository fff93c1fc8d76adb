/*
 * Builds the app's home screen: a three-by-two grid of image buttons sized from the device
 * dimensions, a toolbar overflow menu that depends on sign-in state, and an optional sign-in
 * dialog shown at construction. SetVerticalGrid, reached through PageContent, assigns
 * _quoteButton, which OnAppearing later reads, so the grid must be built before the page first
 * appears. Each appearance rebuilds the toolbar items and records a page view through GAService.
 */
using Android.App;
using Xamarin.Forms;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class MainNavigationPage : CustomPage
	{
		/// <summary>
		/// Assigned only when the constructor shows the sign-in dialog; the dialog button handlers
		/// dismiss it through this field.
		/// </summary>
		readonly AlertDialog _alert;
		readonly AlertDialog.Builder _dialog;
		/// <summary>
		/// Kept as a field, unlike the other grid buttons, because OnAppearing needs it after
		/// layout.
		/// </summary>
		Button _quoteButton;

		protected override void OnAppearing()
		{
			base.OnAppearing();
			ReloadToolbarItems();
			// Resets the quote button to full opacity on every appearance, whatever value it held
			// before.
			_quoteButton.Opacity = 1;

			GAService.GetGasInstance().Track_App_Page("Main Page");
		}

		public MainNavigationPage(bool showLoginMessage = false) : base(false)
		{
			// The dialog appears only for a signed-out user and only when the caller asks for it;
			// the default argument skips it.
			if (!CustomerApp.Utilities.Settings.IsLoggedIn && showLoginMessage)
			{
				_dialog = new AlertDialog.Builder(Forms.Context);
				_dialog.SetTitle(AppResource.MessageFirstTimeSignIn);
				// Not cancelable, so the user must choose one of the two buttons to close it.
				_dialog.SetCancelable(false);
				_dialog.SetPositiveButton("Sign In", (senderAlert, args) =>
				{
					_alert.Dismiss();
					Navigation.PushAsync(new LoginPage(true));
				});
				_dialog.SetNegativeButton("Not Now", (senderAlert, args) =>
				{
					_alert.Dismiss();
				});
				// Create assigns _alert before Show, so by the time either button can be pressed
				// the handlers find a non-null dialog.
				_alert = _dialog.Create();
				_alert.Show();
			}
		}


		protected override void ReloadToolbarItems()
		{
			// Cleared first so that calling this on every appearance replaces the items instead of
			// adding duplicates.
			ToolbarItems.Clear();

			var loggedIn = CustomerApp.Utilities.Settings.IsLoggedIn;

			if (loggedIn)
			{
				// Shows the user's first name as a menu entry whose action does nothing.
				var toolbarName = new ToolbarItem(GetFirstNameTitle(), "", async () =>
				{
				}, order: ToolbarItemOrder.Default, priority: 0)
				{
					// The initializer overrides the order argument, so every item here lands in
					// the secondary group.
					Order = ToolbarItemOrder.Secondary
				};
				ToolbarItems.Add(toolbarName);

				var settings = new ToolbarItem("Settings", "", async () =>
				{
					Navigation.PushAsync(new SettingsPage());
				}, order: ToolbarItemOrder.Default, priority: 0)
				{
					Order = ToolbarItemOrder.Secondary
				};
				ToolbarItems.Add(settings);
			}

			// Both sign-in and sign-out items are built, but only the one matching the current
			// state is added: signed in gives name, Settings and Sign Out; signed out gives only
			// Sign In.
			var toolbarSignIn = new ToolbarItem("Sign In", "", async () =>
			{
				Navigation.PushAsync(new LoginPage(true));
			}, order: ToolbarItemOrder.Default, priority: 0)
			{
				Order = ToolbarItemOrder.Secondary
			};

			var toolbarSignOut = new ToolbarItem("Sign Out", "", async () =>
			{
				Signout(true);
			}, order: ToolbarItemOrder.Default, priority: 0)
			{
				Order = ToolbarItemOrder.Secondary
			};

			ToolbarItems.Add(loggedIn ? toolbarSignOut : toolbarSignIn);
		}

		protected override Layout PageContent()
		{

			return SetVerticalGrid();
		}

		StackLayout SetVerticalGrid()
		{
			// On small devices both spacings are zero; otherwise rows are spaced by
			// DpToPx(DeviceHeight) divided by DpToPx(10), and columns by the converted width
			// divided by DpToPx(6).
			var grid = new Grid()
			{
				VerticalOptions = LayoutOptions.CenterAndExpand,
				HorizontalOptions = LayoutOptions.CenterAndExpand,

				RowSpacing = (Utilities.Device.IsSmallDevice) ? 0 : Utilities.Device.DpToPx(Utilities.Device.DeviceHeight) / Utilities.Device.DpToPx(10),
				ColumnSpacing = (Utilities.Device.IsSmallDevice) ? 0 : Utilities.Device.DpToPx(Utilities.Device.DeviceWidth) / Utilities.Device.DpToPx(6)
			};

			//rows
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(Utilities.Device.DpToPx(Utilities.Device.DeviceHeight) / 3, GridUnitType.Absolute) });
			// Three equal absolute rows, each a third of the converted height; a converted height
			// of 1800 gives rows of 600.
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(Utilities.Device.DpToPx(Utilities.Device.DeviceHeight) / 3, GridUnitType.Absolute) });
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(Utilities.Device.DpToPx(Utilities.Device.DeviceHeight) / 3, GridUnitType.Absolute) });

			//Columns

			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(Utilities.Device.DpToPx(Utilities.Device.DeviceWidth) / 2, GridUnitType.Absolute) });
			// Two equal absolute columns, each half of the converted width.
			grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(Utilities.Device.DpToPx(Utilities.Device.DeviceWidth) / 2, GridUnitType.Absolute) });

			//row 1
			var policiesName = "policies";
			{
				var image = "policies.png";
				var policiesButton = CreateButton(policiesName, image, HandleButtonClick);
				policiesButton.Scale = Utilities.Device.ScaleFactor;
				grid.Children.Add(policiesButton, 0, 0);
			}

			var emergencyName = "emergency";
			{
				var image = "emergency.png";
				var emergencyButton = CreateButton(emergencyName, image, HandleButtonClick);
				emergencyButton.Scale = Utilities.Device.ScaleFactor;
				grid.Children.Add(emergencyButton, 1, 0);
			}
			//row 2
			_quoteButton = new Button()
			{
				Image = (FileImageSource)FileImageSource.FromFile("quote.png"),
				Scale = Utilities.Device.ScaleFactor,
				BackgroundColor = Color.Transparent,
			};
			// Unlike the other buttons, which share HandleButtonClick, the quote button sets the
			// busy state, records this page as the current one and prompts for a quote directly.
			_quoteButton.Clicked += (sender, args) =>
			{
				IsBusy = true;
				AndroidHelper.CurrentPage = this;
				GAService.GetGasInstance().Track_App_Page("Quote Button Clicked");
				PromptForQuote();
			};
			_quoteButton.Scale = Utilities.Device.ScaleFactor;
			grid.Children.Add(_quoteButton, 0, 1);


			var claimsName = "claims";
			{
				var image = "claims.png";
				var claimButton = CreateButton(claimsName, image, HandleButtonClick);
				claimButton.Scale = Utilities.Device.ScaleFactor;
				grid.Children.Add(claimButton, 1, 1);
			}



			//row 3
			{
				var name = "contactus";
				var image = "contact.png";
				var button = CreateButton(name, image, HandleButtonClick);
				button.Scale = Utilities.Device.ScaleFactor;
				grid.Children.Add(button, 0, 2);
			}

			{
				// Grid positions are (column, row): this button fills the right cell of the bottom
				// row.
				var name = "brarenix";
				var image = "tripAdvice.png";
				var button = CreateButton(name, image, HandleButtonClick);
				button.Scale = Utilities.Device.ScaleFactor;
				grid.Children.Add(button, 1, 2);
			}

			//stacklayout bottom
			return new StackLayout()
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				Children = { grid },
			};
		}

	}
}
