/*
 * Builds the Android "Contact Us" screen: three white sections for customer care, claims and
 * emergency numbers, stacked in a padded column inside a ScrollView. PageContent assembles the
 * sections, and each section calls small row builders that create fresh views on every call, so
 * the class keeps no fields or shared state. Phone and email rows hook their buttons to
 * PhoneButtonClicked or EmailButtonClicked, passing the button's text as it stands when the
 * handler is created. The constructor asks for the CALL_PHONE permission on newer Android
 * versions, and OnAppearing removes a "Contact Us" toolbar item and logs a page view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Controls;
using Xamarin.Forms;
using Font = Xamarin.Forms.Font;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    /// <summary>
    /// Page whose whole layout comes from the PageContent override; the private builders only
    /// create and return views and never touch each other's results, so sections can be reordered
    /// in PageContent freely.
    /// </summary>
    public class ContactUsPage : CustomPage
    {
        /// <summary>
        /// On devices at or above the API level in Utilities.GlobalConstants.MarshmallowApiLevel,
        /// CALL_PHONE is a runtime permission, so it is checked and possibly requested here; older
        /// devices skip the check entirely.
        /// </summary>
        public ContactUsPage() : base(false)
        {
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= Utilities.GlobalConstants.MarshmallowApiLevel)
            {
                // Android passes this request code back with the permission result so the
                // receiving activity can tell this request apart from others; any handler that
                // checks for it must use the same value, 103.
                const int requestCallPhoneId = 103;
                
                // The request is made whenever CALL_PHONE is not yet granted, including after an
                // earlier denial. In every other case the constructor returns without prompting.
                if (global::Android.Support.V4.Content.ContextCompat.CheckSelfPermission( AppActivity, global::Android.Manifest.Permission.CallPhone) != global::Android.Content.PM.Permission.Granted)
                {
                    // The request is asynchronous: the constructor continues and the page is built
                    // whether or not the user grants the permission, so phone buttons exist even
                    // while the permission is still pending or was refused.
                    global::Android.Support.V4.App.ActivityCompat.RequestPermissions(AppActivity, new String[] {global::Android.Manifest.Permission.CallPhone}, requestCallPhoneId);
                }
            }
        }

        /// <summary>
        /// Runs each time the page becomes visible, not once, so both the toolbar cleanup and the
        /// analytics call repeat on every return to this page.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Matching is by exact, case-sensitive text; only the first item whose Text is
            // "Contact Us" is removed, and when none exists FirstOrDefault yields null and the
            // toolbar is left unchanged.
            var contactUsToolbarItem = ToolbarItems.FirstOrDefault(n => n.Text == "Contact Us");
            if (contactUsToolbarItem != null)
            {
                ToolbarItems.Remove(contactUsToolbarItem);
            }
            // Because this is in OnAppearing, navigating back to the page records another "Contact
            // Us Page" view each time.
            GAService.GetGasInstance().Track_App_Page("Contact Us Page");
        }

        /// <summary>
        /// Section order here sets the on-screen order: customer care, then claims, then emergency,
        /// each separated only by the outer 20-unit padding.
        /// </summary>
        protected override Layout PageContent()
        {
            var stackLayout = new StackLayout
            {
                Padding =  20,
                Children =
                {
                    GetCustomerCareStackLayout(),
                    GetClaimsStackLayout(),
                    GetEmergencyStackLayout()
                }
            };
            // Wrapping the padded column in a ScrollView lets the three sections scroll when
            // together they are taller than the screen; the outer StackLayout just hosts that
            // ScrollView as the returned Layout.
            var parentStackLayout = new StackLayout
            {
                Children = { new ScrollView
                {
                    Content = stackLayout
                } }
            };
            return parentStackLayout;
        }

        /// <summary>
        /// Customer care section: a two-line heading, the main phone row, the collect-call row and
        /// the email row, top to bottom.
        /// </summary>
        private StackLayout GetCustomerCareStackLayout()
        {
            // Spacing of 0 means the gaps between these rows come only from each row's own top
            // padding (5, 10 and 5 units).
            var stackLayout = new StackLayout
            {
                Padding = new Thickness(20, 10, 0, 0),
                Spacing = 0,
                BackgroundColor = Color.White,
                Children =
                {
                    GetCustomerCareHeader(),
                    GetCustomerCarePhoneStackLayout(),
                    GetScenarioIntnlStackLayout(),
                    GetCustomerCareEmailStackLayout()
                }
            };
            return stackLayout;
        }

        /// <summary>
        /// Claims section: a heading with hours text, then toll-free phone, collect phone and email
        /// rows; it keeps the default StackLayout spacing, unlike the customer care section.
        /// </summary>
        private StackLayout GetClaimsStackLayout()
        {
            var claimsStackLayout = new StackLayout
            {
                Padding = new Thickness(20, 10, 0, 0),
                BackgroundColor = Color.White,
                Children =
                {
                    GetClaimsHeading(),
                    GetClaimsTollFreeStackLayout(),
                    GetClaimsCollectStackLayout(),
                    GetClaimsEmailStackLayout()
                }
            };
            return claimsStackLayout;
        }

        /// <summary>
        /// Emergency section: padded 20 on every side, while the other two sections pad only top
        /// and left, so this block also has right and bottom margins inside its white background.
        /// </summary>
        private StackLayout GetEmergencyStackLayout()
        {
            var stackLayout = new StackLayout
            {
                Padding = new Thickness(20, 20, 20, 20),
                BackgroundColor = Color.White,
                Children =
                {
                    GetEmergencyHeader(),
                    GetEmergencyTollFreeStackLayout(),
                    GetEmergencyCollectStackLayout()
                }
            };
            return stackLayout;
        }

        /// <summary>
        /// Builds a row with a phone icon on the left and, on the right, a borderless call button
        /// with a small caption beneath it, both placed in a RelativeLayout; the same construction
        /// is repeated in the other collect and toll-free builders, with only the number and
        /// caption changing.
        /// </summary>
        private StackLayout GetEmergencyCollectStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79)                
            };
            // Extra-large devices get the large font size for a Button and all other devices get
            // the medium size, always bold; unlike the email rows there is no small tier.
            button.Font = Utilities.Device.IsXLargeDevice
                ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
                : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            // Zero border width and radius, together with the white background, make the button
            // appear as plain bold text on the white row.
            button.BorderWidth = 0;
            button.BorderRadius = 0;
            button.Text = AppResource.EmergencyCollectPhoneNumber;
            button.HorizontalOptions = LayoutOptions.StartAndExpand;
            button.HeightRequest = 40;
            // PhoneButtonClicked is called right now with the current text, so Text must be
            // assigned before this line; changing button.Text later would not change the number
            // the handler receives.
            button.Clicked += PhoneButtonClicked(button.Text);
            var label = new Label();
            var formattedString = new FormattedString();
            formattedString.Spans.Add(new Span
            {
                Text = "(Collect Outside US/Canada)",
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Utilities.Device.IsXLargeDevice
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.None)
            });
            label.FormattedText = formattedString;
            var relativeLayout = new RelativeLayout();
            // The x constraint is WidthRequest minus itself, which is always 0, and
            // parent.HeightRequest cancels out of y, leaving -(label.HeightRequest + 10); with the
            // label's HeightRequest at the Xamarin.Forms default of -1 this gives y = -9, shifting
            // the button slightly above the layout's top.
            relativeLayout.Children.Add(view: button,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest + 10); }));
            // Same cancelling: x is 12, indenting the caption under the button text, and y is 22 -
            // label.HeightRequest, so with the default of -1 the caption sits at y = 23, below the
            // button's 40-unit height that starts at -9.
            relativeLayout.Children.Add(view: label,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest + 12; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest - 22); }));
            relativeLayout.BackgroundColor = Color.White;
            // Single-child vertical stack centered vertically, so the phone icon lines up with the
            // middle of the button-and-caption block beside it.
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,                
                Padding = 0,
                Children = { GetDeviceImage("phone.png") }
            };
            // StartAndExpand and CenterAndExpand let this column take the rest of the row's width
            // and height, giving the RelativeLayout room for the offset caption.
            var buttonStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,                
                Spacing = 0,
                Padding = 0,
                Children = { relativeLayout }
            };
            // Horizontal row of icon column then button column; the top padding of 5 spaces it
            // from the row above.
            var stackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 5, 0, 0),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    imageStackLayout, buttonStackLayout
                }
            };
            return stackLayout;
        }

        /// <summary>
        /// Same layout as the emergency collect row, with the toll-free number from AppResource and
        /// the "(Toll-Free U.S./Canada)" caption; the same constraint arithmetic puts the button at
        /// y = -9 and the caption at y = 23 when the label height is unset.
        /// </summary>
        private StackLayout GetEmergencyTollFreeStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79)
                
            };
            button.Font = Utilities.Device.IsXLargeDevice
                ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
                : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            button.BorderWidth = 0;
            button.BorderRadius = 0;
            button.Text = AppResource.EmergencyTollFreeUSCanada;
            button.HorizontalOptions = LayoutOptions.StartAndExpand;
            button.HeightRequest = 40;
            button.Clicked += PhoneButtonClicked(button.Text);
            var label = new Label();
            var formattedString = new FormattedString();
            formattedString.Spans.Add(new Span
            {
                Text = "(Toll-Free U.S./Canada)",
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Utilities.Device.IsXLargeDevice
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.None)
            });
            label.FormattedText = formattedString;
            var relativeLayout = new RelativeLayout();
            relativeLayout.Children.Add(view: button,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest + 10); }));
            relativeLayout.Children.Add(view: label,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest + 12; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest - 22); }));
            relativeLayout.BackgroundColor = Color.White;
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 0),
                Children = { GetDeviceImage("phone.png") }
            };
            var buttonStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,                
                Spacing = 0,
                Padding = 0,
                Children = { relativeLayout }
            };
            var stackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 5, 0, 0),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    imageStackLayout, buttonStackLayout
                }
            };
            return stackLayout;
        }

        /// <summary>
        /// Single blue bold span at the large Label size; the trailing newline ends the label with
        /// an empty line, adding space below the heading before the first emergency row.
        /// </summary>
        private static Label GetEmergencyHeader()
        {
            var label = new Label();
            var formattedString = new FormattedString();
            var span = new Span
            {
                Text = "Emergency Telephone Numbers\n",
                ForegroundColor = Color.FromRgb(2, 105, 180),
                Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
            };
            formattedString.Spans.Add(span);
            label.FormattedText = formattedString;
            return label;
        }

        /// <summary>
        /// Email row with no background, border or height overrides beyond a transparent
        /// background; the icon and button sit side by side in a horizontal stack.
        /// </summary>
        private StackLayout GetClaimsEmailStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Text = AppResource.ClaimEmailAddress,
                TextColor = Color.FromRgb(80, 79, 79)
            };
            // Email buttons use three size tiers: extra-large devices get the large size, large
            // devices the medium size, and all others the small size, always bold.
            if (Utilities.Device.IsXLargeDevice)
            {
                button.Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold);

            }
            else if (Utilities.Device.IsLargeDevice)
            {
                button.Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            else
            {
                button.Font = Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            // As with the phone buttons, the address passed is the button text at this moment,
            // together with a fixed department name string as the second argument.
            button.Clicked += EmailButtonClicked(button.Text, "FenlaRix Claims Department");
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    GetDeviceImage("email.png"), button
                }
            };
            return imageStackLayout;
        }

        /// <summary>
        /// Claims collect row, built like the other collect rows; it differs in its caption text
        /// and in the outer row's larger top padding.
        /// </summary>
        private StackLayout GetClaimsCollectStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79)

            };
            button.Font = Utilities.Device.IsXLargeDevice
                ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
                : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            button.BorderWidth = 0;
            button.BorderRadius = 0;
            button.Text = AppResource.ClaimCollectPhoneNumber;
            button.HorizontalOptions = LayoutOptions.StartAndExpand;
            button.HeightRequest = 40;
            button.Clicked += PhoneButtonClicked(button.Text);
            var label = new Label();
            var formattedString = new FormattedString();
            formattedString.Spans.Add(new Span
            {
                Text = "(Collect Outside U.S./Canada)",
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Utilities.Device.IsXLargeDevice
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.None)
            });
            label.FormattedText = formattedString;
            var relativeLayout = new RelativeLayout();
            relativeLayout.Children.Add(view: button,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest + 10); }));
            relativeLayout.Children.Add(view: label,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest + 12; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest - 22); }));
            relativeLayout.BackgroundColor = Color.White;
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Padding = 0,
                Children = { GetDeviceImage("phone.png") }
            };
            var buttonStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 0,
                Padding = 0,
                Children = { relativeLayout }
            };
            // Top padding of 20 separates this row from the toll-free row above more than the 5
            // used by most other rows.
            var stackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 20, 0, 0),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    imageStackLayout, buttonStackLayout
                }
            };
            return stackLayout;
        }

        /// <summary>
        /// Claims toll-free row: the number comes from AppResource.ClaimPhoneNumber and the caption
        /// is held in a local span before being added, but the layout and constraint offsets match
        /// the other phone rows.
        /// </summary>
        private StackLayout GetClaimsTollFreeStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79)
            };
            button.Font = Utilities.Device.IsXLargeDevice
                ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
                : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            button.BorderWidth = 0;
            button.BorderRadius = 0;
            button.Text = AppResource.ClaimPhoneNumber;
            button.HorizontalOptions = LayoutOptions.StartAndExpand;
            button.HeightRequest = 40;
            button.Clicked += PhoneButtonClicked(button.Text);
            var label = new Label();
            var formattedString = new FormattedString();
            // The caption font follows the same two-tier rule as the button: large Label size on
            // extra-large devices, medium otherwise, never bold.
            var tollFreeSpan = new Span
            {
                Text = "(Toll-Free U.S./Canada)",
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Utilities.Device.IsXLargeDevice ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.None)
            };
            formattedString.Spans.Add(tollFreeSpan);
            label.FormattedText = formattedString;
            var relativeLayout = new RelativeLayout();
            relativeLayout.Children.Add(view: button,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest + 10); }));
            relativeLayout.Children.Add(view: label,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest + 12; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest - 22); }));
            relativeLayout.BackgroundColor = Color.White;
            var imageStackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Padding = new Thickness(0, 0, 0, 0),
                Children = { GetDeviceImage("phone.png") }
            };
            var buttonStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 0,
                Padding = 0,
                Children = { relativeLayout }
            };
            var stackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 5, 0, 0),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    imageStackLayout, buttonStackLayout
                }
            };
            return stackLayout;
        }

        /// <summary>
        /// Two spans in one label: a blue bold "Claims" line ending in a newline, then the hours
        /// text in grey at the medium size, so the hours always appear on the line beneath.
        /// </summary>
        private static Label GetClaimsHeading()
        {
            var formattedString = new FormattedString();
            var claimsHeaderSpan = new Span
            {
                Text = "Claims\n",
                ForegroundColor = Color.FromRgb(2, 105, 180),
                Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
            };
            formattedString.Spans.Add(claimsHeaderSpan);
            // The hours text comes from AppResource.ClaimHours, so changing it needs no code
            // change here; if the resource text ends without a newline, the label ends right after
            // it.
            var claimsSubHeaderSpan = new Span
            {
                Text = AppResource.ClaimHours,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None)
            };
            formattedString.Spans.Add(claimsSubHeaderSpan);
            var label = new Label
            {
                FormattedText = formattedString
            };
            return label;
        }

        /// <summary>
        /// Customer care email row; unlike the claims email row it sets a HeightRequest of 40 and
        /// pads 5 on top, matching the phone row above it.
        /// </summary>
        private StackLayout GetCustomerCareEmailStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.Transparent,
                Text = AppResource.CustomerCareEmailAddress,
                TextColor = Color.FromRgb(80, 79, 79),
                HeightRequest = 40
            };
            // Same three-tier font rule as the claims email button: large for extra-large devices,
            // medium for large devices, small for the rest.
            if (Utilities.Device.IsXLargeDevice)
            {
                button.Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold);

            }
            else if (Utilities.Device.IsLargeDevice)
            {
                button.Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            else
            {
                button.Font = Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            // The handler gets the address shown on the button and a customer care name string;
            // both are fixed when this line runs.
            button.Clicked += EmailButtonClicked(button.Text, "FenlaRix Customer Care");        
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 5, 0, 0),

                Children =
                {
                    GetDeviceImage("email.png"), button
                }
            };
            return imageStackLayout;
        }

        /// <summary>
        /// Simpler phone row with no caption or RelativeLayout: icon and button sit side by side,
        /// and the font choice is made inside the initializer, where it can use only the device
        /// checks, not other button properties.
        /// </summary>
        private StackLayout GetCustomerCarePhoneStackLayout()
        {
            var button = new Button
            {
                BackgroundColor = Color.White,
                Text = AppResource.CustomerCarePhoneNumber,
                TextColor = Color.FromRgb(80, 79, 79),
                HeightRequest = 40,
                Font = Utilities.Device.IsXLargeDevice
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold)
            };
            // Text is set in the initializer above, so button.Text already holds the customer care
            // number when the handler is built.
            button.Clicked += PhoneButtonClicked(button.Text);            
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 5, 0, 0),
                Children =
                {
                    GetDeviceImage("phone.png"), button
                }
            };
            return imageStackLayout;
        }

        /// <summary>
        /// Returns a CustomLabel rather than a plain Label; the two spans give a blue bold
        /// "Customer Care" heading and, on the next line because of the embedded newline, the grey
        /// availability text.
        /// </summary>
        private static CustomLabel GetCustomerCareHeader()
        {
            var label = new CustomLabel();
            var formattedString = new FormattedString();
            var customerCareSpan = new Span
            {
                Text = "Customer Care\n",
                ForegroundColor = Color.FromRgb(2, 105, 180),
                Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
            };
            formattedString.Spans.Add(customerCareSpan);
            var additionalMsgSpan = new Span
            {
                Text = "24/7, 365 Days A Year",
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None)
            };
            formattedString.Spans.Add(additionalMsgSpan);
            label.FormattedText = formattedString;
            return label;
        }

        /// <summary>
        /// Customer care collect row: button text and caption both come from AppResource, and the
        /// button sets no HeightRequest, so its height comes from its content rather than the fixed
        /// 40 used by the other collect rows.
        /// </summary>
        private StackLayout GetScenarioIntnlStackLayout()
        {
            var button = new Button
            {
                Text = AppResource.CustomerCareCollectPhoneNumber,
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79),
                Font = Utilities.Device.IsXLargeDevice
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold),
                BorderWidth = 0,
                BorderRadius = 0,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            button.Clicked += PhoneButtonClicked(button.Text);
            var label = new Label();
            var formattedString = new FormattedString();
            formattedString.Spans.Add(new Span
            {
                Text = AppResource.EmergencyPhoneCollect,
                ForegroundColor = Color.FromRgb(80, 79, 79),
                Font = Utilities.Device.IsXLargeDevice
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.None)
            });
            label.FormattedText = formattedString;
            var relativeLayout = new RelativeLayout();
            // The constraints are copied from the other rows: x is 0 for the button and y is
            // -(label.HeightRequest + 10), which is -9 while the caption's HeightRequest is unset.
            relativeLayout.Children.Add(view: button,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest + 10); }));
            // The caption is placed at x = 12 and y = 22 - label.HeightRequest, that is 23 for an
            // unset height; since this button has no fixed height, how much it overlaps the
            // caption depends on its measured size.
            relativeLayout.Children.Add(view: label,
                xConstraint: Constraint.RelativeToParent(parent => { return parent.WidthRequest - parent.WidthRequest + 12; }),
                yConstraint: Constraint.RelativeToParent(parent => { return parent.HeightRequest - (parent.HeightRequest + label.HeightRequest - 22); }));
            relativeLayout.BackgroundColor = Color.White;
            // Icon column identical to the other phone rows, centered vertically against the
            // button column.
            var imageStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
                Padding = 0,
                Children = { GetDeviceImage("phone.png") }
            };
            var buttonStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Red,
                Spacing = 0,
                Padding = 0,
                Children = { relativeLayout }
            };
            // Top padding of 10 separates this row from the main customer care phone row above, a
            // larger gap than the 5 used by the email row below.
            var stackLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 10, 0, 0),
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    imageStackLayout, buttonStackLayout
                }
            };
            return stackLayout;
        }
    }
}
