/*
 * Shows a panel where the user can read details about third-party services and switch them on or
 * off. The switch starts from Settings.OptedIntoThirdPartyServices. Each change calls OptIn with
 * the switch's new state. The details button sends its clicks to HandleButtonClick and carries a
 * URL formatted for Android in CommandParameter. Each time the page appears it logs the visit and
 * removes the toolbar entry whose text is "Third Party Services".
 */
namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    using System.Linq;
    using Xamarin.Forms;
    using CustomerApp.Android.Utilities;
    using CustomerApp.Utilities;

    /// <summary>
    /// Third party services page.
    /// </summary>
    public class ThirdPartyServicesPage : CustomPage
    {
        #region Controls

        /// <summary>
        /// This holds the switch created inside PageContent and is null until PageContent has run.
        /// It is assigned inside the layout initializer so the stored state can be applied after
        /// the layout is built.
        /// </summary>
        Switch _thirdPartyServicesOptIn;

        #endregion

        public ThirdPartyServicesPage() : base(false)
        {
        }

        /// <summary>
        /// Raises the appearing event.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

			GAService.GetGasInstance().Track_App_Page("Third Party Services Page");

            // Matches on Text, unlike BrarenixPage, which matches on Name; the toolbar entry must
            // use this exact visible text to be removed.
            var item = ToolbarItems.FirstOrDefault(n => n.Text == "Third Party Services");

            if (item != null)
                ToolbarItems.Remove(item);
        }

        /// <summary>
        /// Pages the content.
        /// </summary>
        /// <returns>The content.</returns>
        protected override Layout PageContent()
        {
            // CommandParameter holds the URL made by putting "Android" into the UrlOptInDetails
            // format string. No Command is set, so clicks reach only the Clicked handler attached
            // below.
            var btnDetails = new Button
            {
                BackgroundColor = Color.White,
                Text = AppResources.AppResource.ButtonTextOptInDetails,
                CommandParameter = string.Format(AppResources.AppResource.UrlOptInDetails, "Android"),
                TextColor = Color.FromRgb(2, 105, 180),
                BorderWidth = 0,
                BorderRadius = 0
            };

            btnDetails.Clicked += HandleButtonClick;
            // The font is bold in both cases: the large size for a Label on extra-large devices,
            // the medium size otherwise. The same expression is repeated for both labels below.
            btnDetails.Font = Utilities.Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.Bold);

            var servicePage = new StackLayout()
            {
                Padding = new Thickness(20, 20, 20, 20),
                Children =
                {
                    new StackLayout ()
                    {
                        // The white inner panel adds its own 20-unit padding inside the outer
                        // 20-unit padding, so its content sits 40 units from the page edges.
                        Padding = new Thickness(20, 20, 20, 20),
                        Spacing = 0,
                        BackgroundColor = Color.White,
                        Children =
                        {
                            new StackLayout()
                            {
                                // The two Frames are spacers. The first, with 1-unit padding on
                                // the same blue as the text, draws a thin rule. The second, with
                                // 4-unit padding, adds a small gap.
                                Children =
                                {
                                    new Label
                                    { Text = AppResources.AppResource.MessageThirdPartyServices,
                                        TextColor = Color.FromRgb (2, 105, 180),
                                        Font = Utilities.Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.Bold)
                                    },
                                    btnDetails,
                                    new Frame()
                                    {
                                        Padding = new Thickness(1),
                                        BackgroundColor = Color.FromRgb(2, 105, 180)
                                    },
                                    new Frame()
                                    {
                                        Padding = new Thickness(4)
                                    }
                                }
                            },
                            new StackLayout()
                            {
                                Children =
                                {
                                    new Label
                                    { Text = AppResources.AppResource.SwitchOptIn,
                                        TextColor = Color.FromRgb (2, 105, 180),
                                        Font = Utilities.Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.Bold)
                                    },
                                    (_thirdPartyServicesOptIn = new Switch
                                    {
                                        HorizontalOptions = LayoutOptions.StartAndExpand,
                                        BackgroundColor = Color.White
                                    }),
                                    new Frame()
                                    {
                                        Padding = new Thickness(4)
                                    }
                                }
                            }
                        }
                    }
                }
            };

            // The stored state is applied before the Toggled handler is attached, so loading it
            // does not call OptIn.
            _thirdPartyServicesOptIn.IsToggled = Settings.OptedIntoThirdPartyServices;
            _thirdPartyServicesOptIn.Toggled += OptIn_Toggled;

            return servicePage;
        }

        /// <summary>
        /// Optins the toggled.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Toggled Event.</param>
        private void OptIn_Toggled(object sender, ToggledEventArgs e)
        {
            // The handler is attached only to the opt-in switch, so this cast holds. At this point
            // IsToggled already holds the new state, the same value as e.Value.
            var optIn = (Switch)sender;
            // OptIn is called on every change in either direction, with true or false.
            OptIn(optIn.IsToggled);
        }
    }
}
