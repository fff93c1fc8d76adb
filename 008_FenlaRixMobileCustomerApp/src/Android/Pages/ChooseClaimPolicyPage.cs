/*
 * Builds an Android page that lists the plans that have claims, one button per plan, and a tap on
 * a button opens a document-submission page for that plan number. PageContent reads the plans once
 * through PolicyDS. It shows either instructions with a scrolling list or a no-claims message, and
 * then a Refresh button. The Refresh handler reloads claim data off the UI thread, then rebinds
 * the shared _listView and, if the page started empty, swaps the list into the layout.
 * FetchPoliciesWithClaims reports fetch failures in dialogs, and a timeout dialog offers Retry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Android.Utilities;
using FenlaRix.Mobile.CustomerApp.Utilities;

using global::Android.App;
using global::Android.Content;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class ChooseClaimPolicyPage : CustomPage
	{
		/// <summary>
		/// The Cancel handler dismisses through _alert, so _alert must be assigned by Create before
		/// the dialog can be shown.
		/// </summary>
		private AlertDialog.Builder _dialog;
		private AlertDialog _alert;
		/// <summary>
		/// Kept as a field so the Refresh handler can rebind items and resize the list after
		/// PageContent has returned.
		/// </summary>
		private ListView _listView;// To be used in delegate

		public ChooseClaimPolicyPage() : base(false)
		{
		}

		/// <summary>
		/// Row model for PolicyCell, whose button text binds to DisplayPolicyNumber and whose
		/// command parameter binds to PolicyNumber.
		/// </summary>
		public class Policy
		{
			public string PolicyNumber { get; set; }

			/// <summary>
			/// With both dates, plan A1 from 3/1 to 3/8 reads "Plan # A1" and then "Trip Dates:
			/// 3/1/… – 3/8/…" on a second line, using the culture's short date. With one date only
			/// that date is shown, and with neither the text is empty.
			/// </summary>
			public string DisplayPolicyNumber
			{
				get
				{
					if (Departure != null && Return != null)
					{
						return string.Format("Plan # {0}\nTrip Dates: {1:d} – {2:d}", PolicyNumber, Departure.Value, Return.Value);
					}

					if (Departure != null || Return != null)
					{
						return string.Format("Plan # {0}\nTrip Dates: {1:d}", PolicyNumber, Departure ?? Return);
					}

					return string.Empty;
				}
			}

			public DateTime? Departure { get; set; }

			public DateTime? Return { get; set; }
		}

		/// <summary>
		/// The ListView's DataTemplate creates one cell per row, with a Policy as the binding
		/// context.
		/// </summary>
		public class PolicyCell : ViewCell
		{
			public PolicyCell()
			{
				// Device width minus 40 dp converted to pixels.
				var width = Utilities.Device.DeviceWidth - Utilities.Device.DpToPx(40);

				var policyButton = new Button
				{
					TextColor = Color.FromRgb(2, 105, 180),
					Font = Utilities.Device.IsLargeDevice || Utilities.Device.IsXLargeDevice
						? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.Bold)
						: Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))),
					BackgroundColor = Color.White,
					WidthRequest = width
				};

				policyButton.SetBinding(Button.TextProperty, "DisplayPolicyNumber");
				policyButton.SetBinding(Button.CommandParameterProperty, "PolicyNumber");
				policyButton.Clicked += (sender, args) =>
				{
					// CommandParameter holds the bound PolicyNumber string.
					var commandParameter = (string)(sender as Button).CommandParameter;
					PolicyButtonClicked(commandParameter);
				};

				var stackLayout = new StackLayout
				{
					Padding = new Thickness(0, Utilities.Device.DpToPx(10), 0, Utilities.Device.DpToPx(10)),
					HorizontalOptions = LayoutOptions.CenterAndExpand,
					Children =
						{
							new StackLayout
							{
								Orientation = StackOrientation.Horizontal,
								Children =
								{
									policyButton
								}
							}
						}
				};

				View = stackLayout;
			}

			private void PolicyButtonClicked(string policyNumber)
			{
				// Navigation is reached through the cell's parent list and that list's parent
				// view.
				Parent.ParentView.Navigation.PushAsync(new SubmitClaimDocumentPage(policyNumber));
			}
		}

		/// <summary>
		/// Each read queries Claims again and builds a new list. The newest trip comes first, keyed
		/// on Departure and falling back to Return. Plans with neither date sort last through
		/// DateTime.MinValue. A plan with only Return 5/1 therefore sorts above one departing 4/1.
		/// </summary>
		private IList<Policy> PolicyDS => Claims.PoliciesWithClaim()
				.OrderByDescending(policyWithClaim => policyWithClaim.Departure ?? policyWithClaim.Return ?? DateTime.MinValue)
				.Select(policyWithClaim => new Policy
				{
					PolicyNumber = policyWithClaim.PolicyNumber,
					Departure = policyWithClaim.Departure,
					Return = policyWithClaim.Return
				})
				.ToList();

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Runs on every appearance, so returning to this page is tracked again.
			GAService.GetGasInstance().Track_App_Page("Choose Claim Plan Page");
		}

		private void FetchPoliciesWithClaims()
		{
			try
			{
                Claims.FetchPoliciesWithClaimSync();
			}
			catch (TimeoutException ex)
			{
				App.LogRaygunError(ex);

				_dialog = new AlertDialog.Builder(Forms.Context);

				_dialog.SetTitle(AppResource.TitleClaims);
				_dialog.SetMessage(AppResource.ErrorWebTimeout);
				_dialog.SetCancelable(false);
				// Retry calls the method again, and each further timeout replaces _dialog and
				// _alert with a new dialog.
				_dialog.SetPositiveButton("Retry", (senderAlert, args) => { FetchPoliciesWithClaims(); });

				_dialog.SetNegativeButton("Cancel", (senderAlert, args) => { _alert.Dismiss(); });

				_alert = _dialog.Create();
				_alert.Show();
			}
			catch (Exception ex)
			{
				// Any other failure shows a single OK alert with the same timeout message and no
				// retry.
				App.LogRaygunError(ex);
				DisplayAlert(AppResource.TitleClaims, AppResource.ErrorWebTimeout, "OK");
			}
		}

		protected override Layout PageContent()
		{
			var mainLayout = new StackLayout
			{
				Padding = Utilities.Device.DpToPx(10),
				Spacing = Utilities.Device.DpToPx(5),
				Orientation = StackOrientation.Vertical,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};

			// Read once so that ItemsSource and the Count checks all use the same list.
			var policies = PolicyDS;

			_listView = new ListView
			{
				RowHeight = Utilities.Device.ListViewRowHeightByDevice,
				ItemTemplate = new DataTemplate(typeof(PolicyCell)),
				ItemsSource = policies,
				IsPullToRefreshEnabled = true
			};

			int buttonWidth = App.ScreenWidth - Utilities.Device.DpToPx(80);

			// The list is only placed in the layout when plans exist. Otherwise it stays detached
			// until a refresh finds plans.
			if (policies.Count > 0)
			{
				var claimInstructionsLabel = new Label { HorizontalOptions = LayoutOptions.CenterAndExpand };
				var formattedString = new FormattedString();
				formattedString.Spans.Add(new Span
				{
					Text = AppResource.InstructionsSubmitClaim,
					ForegroundColor = Color.White,
					Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
				});
				claimInstructionsLabel.FormattedText = formattedString;

				var lastUpdatedLabel = new Label
				{
					TextColor = Color.White,
					Font = Utilities.Device.IsXLargeDevice 
						? Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.None) 
						: Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Label)), FontAttributes.None),
					Text = $"Last updated {File.GetLastWriteTime(Claims.XmlFilePath)}",
					HorizontalOptions = LayoutOptions.Center
				};

				var instructionLayout = new StackLayout
				{
					Children =
					{
						claimInstructionsLabel,
						lastUpdatedLabel
					}
				};

				_listView.ItemsSource = policies;
				_listView.SeparatorColor = Color.White;
				// One row taller than the items: three plans at a row height of 60 give 240.
				_listView.HeightRequest = _listView.RowHeight * (policies.Count + 1);
				_listView.Header = string.Empty;
				_listView.Footer = string.Empty;
				_listView.RefreshCommand = new Command(() =>
				{
					policies.Reverse();
					// Clearing IsRefreshing stops the pull-to-refresh spinner.
					_listView.IsRefreshing = false;
				});

				var scrollView = new ScrollView
				{
					Content = _listView
				};

				mainLayout.Children.Add(instructionLayout);
				mainLayout.Children.Add(scrollView);
			}
			else
			{
				var noClaimsLabel = new Label
				{
					TextColor = Color.FromRgb(2, 105, 180),
					Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.None),
					Text = "No plans were found with claims submitted."
				};

				var noClaimsLayout = new StackLayout
				{
					Padding = Utilities.Device.DpToPx(20),
					Spacing = Utilities.Device.DpToPx(5),
					Orientation = StackOrientation.Vertical,
					HorizontalOptions = LayoutOptions.StartAndExpand,
					VerticalOptions = LayoutOptions.StartAndExpand,
					BackgroundColor = Color.White,
					Children =
					{
						noClaimsLabel
					}
				};

				mainLayout.Children.Add(noClaimsLayout);
			}

			var refreshButton = new Button
			{
				Text = "Refresh",
				TextColor = Color.FromRgb(2, 105, 180),
				Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Button)), FontAttributes.None),
				BackgroundColor = Color.White,
				WidthRequest = buttonWidth
			};

			refreshButton.Clicked += async (sender, args) =>
			{
				// Waits for GetClaimDataSync to finish on a pool thread, and the rest of the
				// handler then rebuilds the list.
				await Task.Run(async () => await GetClaimDataSync());
                var refreshedPolicies = PolicyDS;
                // Clearing the source first drops the old rows before the new list is bound.
                _listView.ItemsSource = null;
                _listView.ItemsSource = refreshedPolicies;
                _listView.HeightRequest = _listView.RowHeight * (refreshedPolicies.Count + 1);
                // A null Parent means the page first showed the no-claims block at index 0. That
                // block is then replaced by the list in a scroll view, without the instruction
                // labels.
                if (_listView.Parent == null && refreshedPolicies.Count > 0)
                {
                    mainLayout.Children[0] = new ScrollView { Content = _listView };
                }
            };

			mainLayout.Children.Add(refreshButton);

			var layout = new StackLayout
			{
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				Padding = Utilities.Device.DpToPx(10),
				Children =
							{
								mainLayout
							}
			};

			return layout;
		}
	}
}
