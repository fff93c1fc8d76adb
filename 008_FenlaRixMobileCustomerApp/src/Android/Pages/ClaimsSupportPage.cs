/*
 * Builds the claims support contact card: a padded white stack holding a heading with hours, a
 * toll-free phone row, a collect-call phone row and an email row, in that order. Each phone number
 * and the email address is the text of a Button. That button's Clicked handler comes from
 * PhoneButtonClicked or EmailButtonClicked, created from the text when the row is built. Font
 * sizes and the email button's height switch on Device.IsXLargeDevice and Device.IsLargeDevice.
 * From GlobalConstants.MarshmallowApiLevel up, the constructor asks for the CALL_PHONE runtime
 * permission when it is missing. OnAppearing records a page view.
 */
using Android;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Labs.Controls;
using Device = FenlaRix.Mobile.CustomerApp.Android.Utilities.Device;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class ClaimsSupportPage : CustomPage 
	{
		public ClaimsSupportPage() : base(false)
		{
            // Runtime permission requests only apply from Marshmallow on; earlier Android versions
            // grant permissions at install time, so no request is made there.
            if ((int)Build.VERSION.SdkInt >= GlobalConstants.MarshmallowApiLevel)
		    {
		        // Handed back in the activity's permission-result callback, where it identifies
		        // this request.
		        const int phoneRequestCode = 103;

		        // The request is made whenever the permission is missing, including after an
		        // earlier denial.
		        if (ContextCompat.CheckSelfPermission(AppActivity, Manifest.Permission.CallPhone) != Permission.Granted)
		        {
		            // The request is asynchronous and the page is built either way, so a later
		            // phone tap can still run without the permission if the user declined.
		            ActivityCompat.RequestPermissions(AppActivity, new[] { Manifest.Permission.CallPhone }, phoneRequestCode);
		        }
            }
		}

	    protected override void OnAppearing()
	    {
	        base.OnAppearing();
	        // Records one page view each time the page appears.
	        GAService.GetGasInstance().Track_App_Page("Claims Support Page");
	    }

        protected override Layout PageContent()
		{
			// The outer 20-unit padding frames the white card produced by GetClaimsStackLayout.
			var stackLayout = new StackLayout
			{
				Padding = new Thickness(20), 
				Children = 
				{
					GetClaimsStackLayout()
				}
			};
			return stackLayout;
		}

		/// <summary>
		/// Children order is the on-screen row order; the white background with 20 padding forms
		/// the card inside the page padding.
		/// </summary>
		StackLayout GetClaimsStackLayout()
		{
			//Vertical layout
			var claimsStacklayout = new StackLayout				
			{
				Padding = new Thickness(20, 20, 20, 20),
				BackgroundColor = Color.White,
				Children =
				{
					GetClaimsHeading(),
					GetClaimsTollFreeStackLayout(),
					GetClaimsCollectStackLayout(),
					GetClaimsEmailStackLayout()
				}
			};
			
			
			return claimsStacklayout;
		}

        //4th Row
		StackLayout GetClaimsEmailStackLayout()
		{

		    var claimsEmailLbl = new Button
		    {
		        BackgroundColor = Color.White,
		        Text = AppResource.ClaimEmailAddress,
		        TextColor = Color.FromRgb(80, 79, 79),
		    };
            // Example: an XLarge device gets height 50 and the large font, a large device gets 40
            // with the medium font, and any other device gets 40 with the small font.
            claimsEmailLbl.HeightRequest = (Device.IsXLargeDevice) ? 50 : 40;
            if (Device.IsXLargeDevice)
            {
                claimsEmailLbl.Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            else if (Device.IsLargeDevice)
            {
                claimsEmailLbl.Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            else
            {
                claimsEmailLbl.Font = Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Button)), FontAttributes.Bold);
            }
            
		    // The handler is created from the text already set on the button, so
		    // AppResource.ClaimEmailAddress drives both what is shown and what the handler
		    // receives; the second argument is a fixed string.
		    claimsEmailLbl.Clicked += EmailButtonClicked(claimsEmailLbl.Text, "FenlaRix Customer Care");

            var emailStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children =
                {
                    GetDeviceImage("email.png"),
                    claimsEmailLbl
                }
            };
		    return emailStackLayout;
		}
        //3rd Row
        StackLayout GetClaimsCollectStackLayout()
		{
            // Unlike the email row, only two font sizes apply here: large on XLarge devices,
            // medium on all others, with no small case.
            var claimsCollectPhoneBtn = new Button()
            {
                Text = AppResource.ClaimCollectPhoneNumber,
                BackgroundColor = Color.White,
                TextColor = Color.FromRgb(80, 79, 79),
                Font = (Device.IsXLargeDevice)
                    ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof (Button)), FontAttributes.Bold)
                    : Font.SystemFontOfSize(GetMediumFontByDevice(typeof (Button)), FontAttributes.Bold)
            };
            // The handler captures the Text from the initializer; Text is assigned the same
            // resource again below, so the shown number and the handler's number match only while
            // both come from ClaimCollectPhoneNumber.
            claimsCollectPhoneBtn.Clicked += PhoneButtonClicked(claimsCollectPhoneBtn.Text);
            // Zero border width and radius drop the button frame, leaving the number on the white
            // row.
            claimsCollectPhoneBtn.BorderWidth = 0;
		    claimsCollectPhoneBtn.BorderRadius = 0;
		    claimsCollectPhoneBtn.Text = AppResource.ClaimCollectPhoneNumber;
		    claimsCollectPhoneBtn.HorizontalOptions = LayoutOptions.StartAndExpand;
		    claimsCollectPhoneBtn.HeightRequest = 40;
		    // The caption is one non-bold span whose size follows the same XLarge-or-medium split
		    // as the button.
		    var claimsCollectLbl = new Label
		    {
		        FormattedText = new FormattedString
		        {
		            Spans = { new Span { Text = "(Collect Outside U.S./Canada)", ForegroundColor = Color.FromRgb(80, 79, 79), Font = (Device.IsXLargeDevice) ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None) : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None) } }
		        }
		    };
		    var container = new RelativeLayout();
            // Parent sizes cancel out: x is 0 for the button and 12 for the caption. y reduces to
            // -(caption HeightRequest + 10) for the button and 22 - caption HeightRequest for the
            // caption. With the caption's HeightRequest unset at -1, the button sits at y = -9 and
            // the caption at y = 23, always 32 apart whatever the parent's size.
            container.Children.Add(claimsCollectPhoneBtn,  xConstraint:Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest), yConstraint: Constraint.RelativeToParent(parent => parent.HeightRequest - (parent.HeightRequest + claimsCollectLbl.HeightRequest + 10)));
            container.Children.Add(claimsCollectLbl, xConstraint: Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest + 12), yConstraint: Constraint.RelativeToParent(parent => parent.HeightRequest - (parent.HeightRequest + claimsCollectLbl.HeightRequest - 22)));
            container.BackgroundColor = Color.White;

		    // Wraps the phone icon so VerticalOptions.Center can centre it beside the number
		    // block.
		    var iconCal = new StackLayout
		    {
		        Orientation = StackOrientation.Vertical,
		        VerticalOptions = LayoutOptions.Center,
                Spacing = 0,
		        Padding = 0,
                Children = {GetDeviceImage("phone.png")}
		    };
            // StartAndExpand lets the number block take the width left over to the right of the
            // icon.
            var b2CStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.Red,
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Vertical,
                Children =
                {
                    container
                }
            };
            // For Collect
		    var scrollView = new StackLayout
		    {
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 20, 0, 0),
                Orientation = StackOrientation.Horizontal,
		        Children =
		        {
		            iconCal,
                    b2CStack
		        }
            };
		    // This row's top padding of 20, against 5 in the toll-free row, sets the gap between
		    // the two phone rows.
		    return scrollView;
        }        

        //2nd Row
        StackLayout GetClaimsTollFreeStackLayout()
		{
		    // Built like the collect row but with ClaimPhoneNumber, and its number block uses
		    // VerticalOptions.Center rather than CenterAndExpand.
		    var tollFreePhoneNumberBtn = new Button
		    {
		        BackgroundColor = Color.White,
		        Text = AppResource.ClaimPhoneNumber,
		        TextColor = Color.FromRgb(80, 79, 79),
		        Font =
		            (Device.IsXLargeDevice)
		                ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.Bold)
		                : Font.SystemFontOfSize(GetMediumFontByDevice(typeof (Button)), FontAttributes.Bold)
		    };
            // As in the collect row, the handler is built from the initializer's Text, which is
            // reassigned the same resource two lines below.
            tollFreePhoneNumberBtn.Clicked += PhoneButtonClicked(tollFreePhoneNumberBtn.Text);
            tollFreePhoneNumberBtn.BorderWidth = 0;
            tollFreePhoneNumberBtn.BorderRadius = 0;
		    tollFreePhoneNumberBtn.Text = AppResource.ClaimPhoneNumber;
		    tollFreePhoneNumberBtn.HorizontalOptions = LayoutOptions.StartAndExpand;
		    tollFreePhoneNumberBtn.HeightRequest = 40;
		    var tollFreeLbl = new Label
		    {
		        FormattedText = new FormattedString
		        {
		            Spans =
		            {
		                new Span
		                {
		                    Text = "(Toll-Free U.S./Canada)",
		                    ForegroundColor = Color.FromRgb(80, 79, 79),
		                    Font =
		                        (Device.IsXLargeDevice)
		                            ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof (Label))).WithAttributes(FontAttributes.None)
		                            : Font.SystemFontOfSize(GetMediumFontByDevice(typeof (Label)))
		                                .WithAttributes(FontAttributes.None)
		                }
		            }
		        }
		    };
		    var container = new RelativeLayout();
            // Same constraint arithmetic as the collect row: the button at x 0, the caption at x
            // 12 and 32 units below the button.
            container.Children.Add(tollFreePhoneNumberBtn, xConstraint: Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest),yConstraint: Constraint.RelativeToParent(parent => parent.HeightRequest - (parent.HeightRequest + tollFreeLbl.HeightRequest + 10)));
            container.Children.Add(tollFreeLbl, xConstraint: Constraint.RelativeToParent(parent => parent.WidthRequest - parent.WidthRequest + 12), yConstraint: Constraint.RelativeToParent(parent => parent.HeightRequest - (parent.HeightRequest + tollFreeLbl.HeightRequest - 22)));
            container.BackgroundColor = Color.White;

            var iconCal = new StackLayout
		    {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
		        Spacing = 0,
		        Padding = new Thickness(0, 0, 0, 0),
		        Children = {GetDeviceImage("phone.png")}
		    };
            var b2CStack = new StackLayout
		    {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = Color.Red,
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Vertical,
                Children =
                {
                    container
                }
            };
		    // The horizontal row places the icon column to the left of the number block.
		    var scrollView = new StackLayout
		    {
                BackgroundColor = Color.White,
		        Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 5, 0, 0),
                Children =
		        {
                    iconCal,
                    b2CStack
		        }
		    };
		    return scrollView;
		}
        //1st Row
		static Label GetClaimsHeading()
		{
			var fs = new FormattedString();

            fs.Spans.Add(new Span { Text = "Claims\n", ForegroundColor = Color.FromRgb(2, 105, 180), Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold) });
            fs.Spans.Add(new Span { Text = AppResource.ClaimHours, ForegroundColor = Color.FromRgb(80, 79, 79), Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))).WithAttributes(FontAttributes.None) });

			var titleLabel = new Label { FormattedText = fs };

			return titleLabel;
		}
	}
}
