/*
 * Base Android page that builds a standard screen: a background image, a busy indicator, the body
 * from the virtual PageContent, and a white bottom bar of buttons from GetToolbarButtons. The
 * constructor does this assembly, so PageContent runs before a subclass's own constructor body.
 * Helpers build image buttons, labels and entry fields sized by the device's form-factor flags,
 * choose font sizes per size class, make dial and email click handlers, and register the device
 * for push messages with GCM or ADM, logging any failure instead of throwing.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Labs.Controls;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using System.ServiceModel;
using Android.Content;
using Android.Net;
using Device = FenlaRix.Mobile.CustomerApp.Android.Utilities.Device;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class CustomPage : BaseCustomPage
	{
		#region Fields
		protected string _password;
		#endregion
		#region Properties
		/// <summary>
		/// Set by SetupOuterPage from the constructor's currentPolicies argument, so it is already
		/// set by the time PageContent runs.
		/// </summary>
		public bool CurrentPolicies
		{
			get;
			set;
		}
		#endregion

		/// <summary>
		/// Subclasses override this to supply the page body. It is called from the base
		/// constructor, so it cannot rely on anything a derived constructor body sets.
		/// </summary>
		protected virtual Layout PageContent()
		{
			return null;
		}

		#region BottomBar_Members
		/// <summary>
		/// Puts a thin gray divider above a centered horizontal row of the toolbar buttons.
		/// EndAndExpand on both layouts pushes the bar to the bottom of the page.
		/// </summary>
		protected StackLayout BottomBarOuterLayout()
		{
			var toolbarButtons = GetToolbarButtons();

			var toolbar = new StackLayout
			{
				VerticalOptions = LayoutOptions.EndAndExpand,
				BackgroundColor = Color.White,
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center
			};

			foreach (var button in toolbarButtons)
			{
				toolbar.Children.Add(button);
			}

			var bottomBarOuterLayout = new StackLayout
			{
				VerticalOptions = LayoutOptions.EndAndExpand,
				BackgroundColor = Color.White
			};

			// One unit high at half opacity, so it reads as a faint rule between the content and
			// the bar.
			bottomBarOuterLayout.Children.Add(new BoxView
			{
				Color = Color.Gray,
				HeightRequest = 1,
				Opacity = 0.5
			});
			bottomBarOuterLayout.Children.Add(toolbar);

			return bottomBarOuterLayout;
		}
		#endregion

		#region UI_Component_Creation_Members
		/// <summary>
		/// The command parameter is carried on the button so a shared click handler can read it
		/// from the sender.
		/// </summary>
		protected Button CreateButton(string commandParameter, string imageFileName, EventHandler clickHandler)
		{
			var thisButton = new Button
			{
				BackgroundColor = Color.Transparent,
				CommandParameter = commandParameter,
				Image = (FileImageSource)ImageSource.FromFile(imageFileName),
				Scale = Device.ScaleFactor
			};

			thisButton.Clicked += clickHandler;

			return thisButton;
		}

		/// <summary>
		/// Uses explicit size requests instead of Device.ScaleFactor. Note the order: height comes
		/// before width.
		/// </summary>
		protected Button CreateButton(string commandParameter, string imageFileName, EventHandler clickHandler, int height, int width)
		{
			var thisButton = new Button
			{
				BackgroundColor = Color.Transparent,
				CommandParameter = commandParameter,
				Image = (FileImageSource)ImageSource.FromFile(imageFileName),
				WidthRequest = width,
				HeightRequest = height
			};

			thisButton.Clicked += clickHandler;

			return thisButton;
		}

		/// <summary>
		/// Sets no handler or command parameter, so the caller must attach Clicked itself.
		/// </summary>
		protected Button CreateButton(string imageFileName)
		{
			var thisButton = new Button
			{
				BackgroundColor = Color.Transparent,
				Image = (FileImageSource)ImageSource.FromFile(imageFileName),
				Scale = Device.ScaleFactor
			};
			return thisButton;
		}

		protected Image GetDeviceImage(string imageName)
		{
			var device = new Image { Source = (FileImageSource)ImageSource.FromFile(imageName), Scale = Device.ScaleFactor };
			return device;
		}

		protected static Label CreateLabel(string text)
		{
			return new Label
			{
				Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None),
				TextColor = Color.White,
				Text = text
			};
		}

		protected static Entry CreateTextField(bool isPassword = false)
		{
			return new Entry
			{
				IsPassword = isPassword,
				BackgroundColor = Color.FromRgb(230, 230, 230),
				TextColor = Color.Black
			};
		}
		#endregion
		#region Current_Policy_Integration
		/// <summary>
		/// Checks the device and manifest first. It registers only when the device is unregistered
		/// and has an empty registration ID, so repeated calls don't register again. Any exception
		/// is logged through App.LogRaygunError and not rethrown.
		/// </summary>
		protected void RegisterWithGcm()
		{
			try
			{
				Gcm.Client.GcmClient.CheckDevice(global::Android.App.Application.Context);
				Gcm.Client.GcmClient.CheckManifest(global::Android.App.Application.Context);

				if (!Gcm.Client.GcmClient.IsRegistered(global::Android.App.Application.Context) && Gcm.Client.GcmClient.GetRegistrationId(global::Android.App.Application.Context) == string.Empty)
				{
					Gcm.Client.GcmClient.Register(global::Android.App.Application.Context, GcmBroadcastReceiver.SENDER_IDS);
				}
			}
			catch (Exception ex)
			{
				App.LogRaygunError(ex);
			}
		}

		protected void RegisterWithAdm()
		{
			try
			{
				// Registration is started only when ADM reports no registration ID yet. Errors are
				// logged like the GCM path.
				Com.Amazon.Device.Messaging.ADM adm = new Com.Amazon.Device.Messaging.ADM(Forms.Context);
				if (adm.RegistrationId == null)
				{
					adm.StartRegister();
				}
			}
			catch (Exception ex)
			{
				App.LogRaygunError(ex);
			}
		}
		#endregion

		protected EventHandler PhoneButtonClicked(string phoneNumber)
		{
			// The lambda captures phoneNumber. App.PhoneNumberDigits turns it into the tel: URI,
			// and ActionDial opens the dialer with the number filled in without placing the call.
			return new EventHandler((s, e) =>
			{
				try
				{
					GAService.GetGasInstance().Track_App_Page("Phone Button Clicked");
					Intent callIntent = new Intent(
						Intent.ActionDial,
						global::Android.Net.Uri.Parse("tel:" + App.PhoneNumberDigits(phoneNumber)));

					Forms.Context.StartActivity(callIntent);

				}
				catch
				{
					// Any failure, such as no activity able to handle the dial intent, becomes
					// this alert.
					this.DisplayAlert("Dialer Error", "This device may not support phone capabilities.", "OK");
				}
			});
		}

		protected EventHandler EmailButtonClicked(string emailAddress, string subject)
		{
			// Hands the captured address and subject to SendEmail on each click.
			return new EventHandler((s, e) =>
			{
				SendEmail(emailAddress, subject);
			});
		}

		/// <summary>
		/// Returns the appropriate font size based on the device's form factor
		/// </summary>
		/// <param name="targetElementType"></param>
		/// <returns></returns>
		protected static double GetLargeFontByDevice(Type targetElementType)
		{
			// Extra-large or large gives Large, normal gives Medium, and any other size class
			// gives Default.
			if (Device.IsXLargeDevice || Device.IsLargeDevice)
			{
				return Xamarin.Forms.Device.GetNamedSize(NamedSize.Large, targetElementType);
			}
			if (Device.IsNormalDevice)
			{
				return Xamarin.Forms.Device.GetNamedSize(NamedSize.Medium, targetElementType);
			}
			return Xamarin.Forms.Device.GetNamedSize(NamedSize.Default, targetElementType);
		}

		/// <summary>
		/// Returns the appropriate font size based on the device's form factor
		/// </summary>
		/// <param name="targetElementType"></param>
		/// <returns></returns>
		protected static double GetMediumFontByDevice(Type targetElementType)
		{
			// Large gives Medium, normal gives Default, and any other size class gives Small.
			if (Device.IsLargeDevice)
			{
				return Xamarin.Forms.Device.GetNamedSize(NamedSize.Medium, targetElementType);
			}
			if (Device.IsNormalDevice)
			{
				return Xamarin.Forms.Device.GetNamedSize(NamedSize.Default, targetElementType);
			}
			return Xamarin.Forms.Device.GetNamedSize(NamedSize.Small, targetElementType);
		}

		/// <summary>
		/// Returns the appropriate font size based on the device's form factor
		/// </summary>
		/// <param name="targetElementType"></param>
		/// <returns></returns>
		protected static double GetSmallFontByDevice(Type targetElementType)
		{
			// Large or normal gives Small, and any other size class gives Micro.
			if (Device.IsLargeDevice || Device.IsNormalDevice)
			{
				return Xamarin.Forms.Device.GetNamedSize(NamedSize.Small, targetElementType);
			}
			return Xamarin.Forms.Device.GetNamedSize(NamedSize.Micro, targetElementType);
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			// Forces a full garbage collection every time the page leaves the screen.
			GC.Collect();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="FenlaRix.Mobile.CustomerApp.Android.Pages.CustomPage"/> class.
		/// </summary>
		/// <param name="currentPolicies">If set to <c>true</c> current policies.</param>
		public CustomPage(bool currentPolicies = false)
		{
			// Nesting order: the outer page holds the indicator above the body, and the whole
			// stack sits above the bottom bar.
			var theContent = new StackLayout();
			var outerPage = SetupOuterPage(currentPolicies);

			outerPage.Children.Add(Indicator);
			outerPage.Children.Add(PageContent());


			theContent.Children.Add(outerPage);

			var bottomBarOuterLayout = BottomBarOuterLayout();
			if (bottomBarOuterLayout != null)
			{
				theContent.Children.Add(bottomBarOuterLayout);
			}

			Content = theContent;

		}

		StackLayout SetupOuterPage(bool currentPolicies)
		{
			CurrentPolicies = currentPolicies;
			// The background is set here, during construction, before any content is added.
			BackgroundImage = (FileImageSource)ImageSource.FromFile("background.png");

			var outerPage = new StackLayout
			{
				Padding = new Thickness(0, 0, 0, 0)
			};
			return outerPage;
		}
	}
}
