/*
 * Builds a scrollable emergency-contact screen that lists phone numbers as tappable buttons, each
 * under a phone icon, with three of the four numbers also carrying a caption. The constructor asks
 * for the call-phone permission on newer Android versions. OnAppearing logs the page view and
 * removes an "Emergency" toolbar item. PageContent wraps the section stack from
 * GetEmergencyStackLayout in a ScrollView, and GetEmergencyStackLayout fixes the order of the six
 * sections. The three captioned sections repeat one pattern: a button and a label placed by a
 * RelativeLayout. Every number button hands its own text to PhoneButtonClicked to get its tap
 * handler.
 */
using System;
using System.Linq;
using Android;
using Android.Content.PM;
using Android.Support.V4.Content;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;

using Xamarin.Forms;
using Device = FenlaRix.Mobile.CustomerApp.Android.Utilities.Device;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    public class EmergencyPage : CustomPage
    {

        /// <summary>
        /// The page is built whether or not the permission is granted. The outcome of the request
        /// arrives later through the activity's permission-result callback, not here.
        /// </summary>
        public EmergencyPage() : base(false)
        {
            // SdkInt is an enum, so it is cast to int to compare with the constant. Below that
            // level Android grants permissions at install time and no runtime request is made.
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= GlobalConstants.MarshmallowApiLevel)
            {
                // The activity's permission-result callback receives this id, so it must stay
                // distinct from other request ids used with the same activity.
                const int requestPhoneId = 103;
                // The request is made whenever the permission is missing, including after an
                // earlier denial.
                if (ContextCompat.CheckSelfPermission(AppActivity, Manifest.Permission.CallPhone) != Permission.Granted)
                {
                    global::Android.Support.V4.App.ActivityCompat.RequestPermissions(AppActivity, new string[] { Manifest.Permission.CallPhone }, requestPhoneId);
                }
            }
        }

        protected override void OnAppearing()
        {
            // The base implementation runs first, before tracking and toolbar changes.
            base.OnAppearing();
            GAService.GetGasInstance().Track_App_Page("Emergency Page");
            // The match is an exact, case-sensitive comparison on the item's text. Only the first
            // match is removed, and if there is none the toolbar is left unchanged.
            ToolbarItem item = ToolbarItems.FirstOrDefault(n => n.Text == "Emergency");
            if (item != null)
            {
                ToolbarItems.Remove(item);
            }
        }

        protected override Layout PageContent()
        {
            // This padding of 20 adds to the inner stack's own padding of 20, so the white content
            // sits 40 units in from the scroll area's edges on every side.
            var StackLayout = new StackLayout { Padding = 20 };
            StackLayout.Children.Add(GetEmergencyStackLayout());

            var mainStack = new StackLayout();
            // The ScrollView lets the sections scroll when their combined height is greater than
            // the screen.
            var scrollView = new ScrollView()
            {
                Content = StackLayout
            };
            mainStack.Children.Add(scrollView);
            return mainStack;
        }

        private StackLayout GetEmergencyStackLayout()
        {
            // With spacing 0, sections touch directly. The only vertical gaps come from the
            // 10-unit top padding of each captioned section.
            var stackLayout = new StackLayout { Padding = new Thickness(20, 20, 20, 20), Spacing = 0, BackgroundColor = Color.White };
            // Children render top to bottom in the order they are added, so these calls set the
            // on-screen order of the sections.
            stackLayout.Children.Add(GetEmergencyHeader());
            stackLayout.Children.Add(GetCustomerCarePhoneStackLayout());
            stackLayout.Children.Add(GetCustomerCarePhoneIntnlStackLayout());
            stackLayout.Children.Add(GetLocalAuthorityOrEmbassyHeaderStackLayout());
            stackLayout.Children.Add(GetEmergencyTollFreeStackLayout());
            stackLayout.Children.Add(GetEmergencyCollectStackLayout());

            return stackLayout;
        }

       private StackLayout GetEmergencyCollectStackLayout()
        {

            // Extra-large devices get the large button font and all others the medium one. Both
            // are bold.
            var phoneButton = new Button()
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79),
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold),
                BorderWidth = 0,
                BorderRadius = 0,
                Text = AppResource.EmergencyCollectPhoneNumber,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            // The handler is built from the button's text at this moment. A later change to Text
            // would not change the number it receives.
            phoneButton.Clicked += PhoneButtonClicked(phoneButton.Text);

            var collectLbl = new Label();
            var phonecollect = new FormattedString();
            phonecollect.Spans.Add(new Span
            {
                Text = AppResource.EmergencyPhoneCollect,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))),
            });
            collectLbl.FormattedText = phonecollect;

            var collectLayout = new RelativeLayout();

            const double collectLayoutWidthConstraint = 12;
            const double collectLayoutHeightConstraint = 10;
            const double collectLayoutHeightConstraint2 = 22;

            // The parent's WidthRequest cancels itself out, so the button's x is always 0.
            Constraint phonelConstraint = Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest);

            // The parent's height cancels, leaving y = -(label HeightRequest + 10). With the
            // label's HeightRequest at its default of -1, the button sits at y = -9.
            Constraint phonelConstraint2 = Constraint.RelativeToParent(parent =>
               parent.HeightRequest - (parent.HeightRequest + collectLbl.HeightRequest + collectLayoutHeightConstraint));

            Constraint collectConstraint = Constraint.RelativeToParent((parent) =>
            {
                return parent.WidthRequest - parent.WidthRequest + collectLayoutWidthConstraint;
            });

            // This works out to y = 22 - label HeightRequest. With the default of -1 that gives
            // 23, so the label sits 32 units below the button and 12 units in from the left.
            Constraint collectConstraint2 = Constraint.RelativeToParent((parent) =>
            {
                return parent.HeightRequest - (parent.HeightRequest + collectLbl.HeightRequest - collectLayoutHeightConstraint2);
            });

            // The label is added after the button, so if the two overlap, the label is drawn above
            // it.
            collectLayout.Children.Add(
                 phoneButton,
                 phonelConstraint,
                 phonelConstraint2
                 );

            collectLayout.Children.Add(
                collectLbl,
                collectConstraint,
                collectConstraint2
                );

            collectLayout.BackgroundColor = Color.White;

            // The icon gets its own horizontal row, which the vertical mainStack places above the
            // button-and-caption block.
            var imageLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, Spacing = 0, Padding = 0 };
            imageLayout.Children.Add(GetDeviceImage("phone.png"));
           
            // This row hosts the RelativeLayout and expands horizontally, so the positioned button
            // and caption take up the available width.
            var labelStack = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, BackgroundColor = Color.Red, Spacing = 0, Padding = 0 };
            labelStack.Children.Add(collectLayout);
             // The 10-unit top padding is the gap between this section and the one above it.
             var mainStack = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0,10,0,0),
                Orientation = StackOrientation.Vertical
            };
            mainStack.Children.Add(imageLayout);
            mainStack.Children.Add(labelStack);

            return mainStack;
        }

        /// <summary>
        /// Uses the same button, caption and RelativeLayout pattern as the collect section, with
        /// the toll-free number and caption texts. The offsets are identical: x of 0 and 12, and y
        /// of -9 and 23 when the label's HeightRequest is at its default.
        /// </summary>
        private StackLayout GetEmergencyTollFreeStackLayout()
        {

            var phoneButton = new Button()
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79),
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold),
                BorderWidth = 0,
                BorderRadius = 0,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Text = AppResource.EmergencyTollFreeUSCanada
            };

            // As in the other sections, the tap handler is built once from the button's current
            // text.
            phoneButton.Clicked += PhoneButtonClicked(phoneButton.Text);


            var tollFreeLbl = new Label();
            var phonetollFree = new FormattedString();
            phonetollFree.Spans.Add(new Span {
                Text = AppResource.EmergencyPhoneTollFree,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))),
            });
            tollFreeLbl.FormattedText = phonetollFree;
            var tollFreeLayout = new RelativeLayout();

            const double tollFreeLayoutWidthConstraint = 12;
            const double tollFreeLayoutHeightConstraint = 10;
            const double tollFreeLayoutHeightConstraint2 = 22;

            // The x value resolves to 0, and the y value below to -(label HeightRequest + 10).
            Constraint phonetollFreeConstraint = Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest);

            Constraint phonetollFreeConstraint2 = Constraint.RelativeToParent(parent =>
               parent.HeightRequest - (parent.HeightRequest + tollFreeLbl.HeightRequest + tollFreeLayoutHeightConstraint));

            Constraint tollFreeConstraint = Constraint.RelativeToParent((parent) =>
            {
                return parent.WidthRequest - parent.WidthRequest + tollFreeLayoutWidthConstraint;
            });

            // This works out to 22 - label HeightRequest, which places the caption below the
            // button.
            Constraint add2Constraint = Constraint.RelativeToParent((parent) =>
            {
                return parent.HeightRequest - (parent.HeightRequest + tollFreeLbl.HeightRequest - tollFreeLayoutHeightConstraint2);
            });

            tollFreeLayout.Children.Add(phoneButton, phonetollFreeConstraint, phonetollFreeConstraint2);

            tollFreeLayout.Children.Add(tollFreeLbl, tollFreeConstraint, add2Constraint);

            tollFreeLayout.BackgroundColor = Color.White;
            var imageLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, BackgroundColor = Color.White, Spacing = 0, Padding = new Thickness(0, 0, 0, 0) };

            imageLayout.Children.Add(GetDeviceImage("phone.png"));
            var labelStack = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, BackgroundColor = Color.Red, Spacing = 0, Padding = 0 };

            labelStack.Children.Add(tollFreeLayout);
            var mainStack = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 10, 0, 0),
                Orientation = StackOrientation.Vertical
            };
            mainStack.Children.Add(imageLayout);
            mainStack.Children.Add(labelStack);

            return mainStack;
        }

        /// <summary>
        /// The section heading always uses the large bold font, with no device-size check, and it
        /// has no padding or button.
        /// </summary>
        private static StackLayout GetLocalAuthorityOrEmbassyHeaderStackLayout()
        {
            var text = new Label();
            var spans = new FormattedString();
            spans.Spans.Add(new Span
            {
                Text = AppResource.ContactLocalAuthorityOrEmbassy,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)

            });
            
            text.FormattedText = spans;
            var stackLayout = new StackLayout {  BackgroundColor = Color.White, Padding = new Thickness(0, 0, 0, 0) };
            stackLayout.Children.Add(text);
            return stackLayout;
        }


        /// <summary>
        /// Places the customer-care collect number with the same RelativeLayout pattern. Its
        /// caption reuses the EmergencyPhoneCollect text shown under the emergency collect number.
        /// </summary>
        private StackLayout GetCustomerCarePhoneIntnlStackLayout()
        {

            var phoneButton = new Button()
            {
                Text = AppResource.CustomerCareCollectPhoneNumber,
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79),
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold),
                BorderWidth = 0,
                BorderRadius = 0,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };

            phoneButton.Clicked += PhoneButtonClicked(phoneButton.Text);

            var collectIntnlLbl = new Label();
            var collectIntnlspans = new FormattedString();
           
            collectIntnlspans.Spans.Add(new Span
            {
                Text = AppResource.EmergencyPhoneCollect,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))),
            });

           
            collectIntnlLbl.FormattedText = collectIntnlspans;

            var collectIntnlLayout = new RelativeLayout();

            const double collectIntnlLayoutWidthConstraint = 12;
            const double collectIntnlLayoutHeightConstraint = 10;
            const double collectIntnlLayoutHeightConstraint2 = 22;

            // These constraints give the same positions as in the other two captioned sections:
            // button at (0, -9) and caption at (12, 23) with the default label HeightRequest.
            Constraint phoneIntnlConstraint = Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest);

            Constraint phoneIntnlConstraint2 = Constraint.RelativeToParent(parent =>
               parent.HeightRequest - (parent.HeightRequest + collectIntnlLbl.HeightRequest + collectIntnlLayoutHeightConstraint));

            Constraint collectIntnlConstraint = Constraint.RelativeToParent((parent) =>
            {
                return parent.WidthRequest - parent.WidthRequest + collectIntnlLayoutWidthConstraint;
            });

            Constraint collectIntnlConstraint2 = Constraint.RelativeToParent((parent) =>
            {
                return parent.HeightRequest - (parent.HeightRequest + collectIntnlLbl.HeightRequest - collectIntnlLayoutHeightConstraint2);
            });

            collectIntnlLayout.Children.Add(phoneButton, phoneIntnlConstraint, phoneIntnlConstraint2);

            collectIntnlLayout.Children.Add(collectIntnlLbl, collectIntnlConstraint, collectIntnlConstraint2);

            collectIntnlLayout.BackgroundColor = Color.White;

            var imageLayout = new StackLayout { Orientation = StackOrientation.Horizontal, VerticalOptions = LayoutOptions.Center, Spacing = 0, Padding = 0 };

            imageLayout.Children.Add(GetDeviceImage("phone.png"));

            var labelStack = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand, BackgroundColor = Color.Red, Spacing = 0, Padding = 0 };

            labelStack.Children.Add(collectIntnlLayout);

           var mainStack = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0,10,0,0),
                Orientation = StackOrientation.Vertical
            };
            mainStack.Children.Add(imageLayout);
            mainStack.Children.Add(labelStack);

            return mainStack;
        }

        /// <summary>
        /// The simplest section: an icon stacked above a button, with no caption and no
        /// RelativeLayout. The button keeps the default horizontal layout options and border
        /// styling, and its height is fixed at 40.
        /// </summary>
        private StackLayout GetCustomerCarePhoneStackLayout()
        {
            var phoneButton = new Button()
            {
                BackgroundColor = Color.White,
                Text = AppResource.CustomerCarePhoneNumber,
                TextColor = Color.FromRgb(80, 79, 79),
                HeightRequest = 40,
                Font = Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold),
            };

            // The customer-care number is dialled through the same handler factory as the other
            // numbers.
            phoneButton.Clicked += PhoneButtonClicked(phoneButton.Text);

            var stackLayout = new StackLayout { Orientation = StackOrientation.Vertical };
            stackLayout.Children.Add(GetDeviceImage("phone.png"));
            stackLayout.Children.Add(phoneButton);
            return stackLayout;
        }

        /// <summary>
        /// One label holds two spans: a blue bold title, and the scenario text in grey regular
        /// weight. The "\n" at the end of the first span pushes the scenario text onto the next
        /// line within the same label.
        /// </summary>
        private static Label GetEmergencyHeader()
        {
            var label = new Label();
            var spans = new FormattedString();
            spans.Spans.Add(new Span
            {
                Text = "Emergency\n",
                ForegroundColor = Color.FromRgb(2,105,180),
                Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
            });
            spans.Spans.Add(new Span
            {
                Text = AppResource.EmergencyScenarioCustomerCare,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None)
            });
            label.FormattedText = spans;
            return label;
        }
    }
}
