/*
 * Defines two Android pages for the customer app, each building its layout by overriding
 * PageContent from CustomPage. DocumentsPage lists either current or past policies, depending on
 * the flag its constructor passes to the base class. It shows when the documents XML file was last
 * written and adds a refresh button that fetches data again and then loads a fresh copy of the
 * page. Each PolicyCell row offers buttons that copy a policy PDF into external cache storage and
 * hand it to a viewer app. NotificationsPage shows a switch that reads and saves the
 * ShowNotifications setting.
 */
namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using AppResources;
    using FenlaRix.Mobile.CustomerApp.Utilities;
    using Xamarin.Forms;
    using global::Android.OS;
    using global::Android;
    using global::Android.Support.V4.App;
    using global::Android.Content;
    using global::Android.Content.PM;

    public class DocumentsPage : CustomPage
    {
        /// <summary>
        /// Kept as a field so the list built in PageContent stays reachable from the page; it is
        /// replaced each time PageContent runs.
        /// </summary>
        private ListView _listView;

        public DocumentsPage(bool currentPoliciesPolicies) : base(currentPoliciesPolicies)
        {
            // Sets a blue page background. The white labels and the white refresh button rely on
            // it for contrast.
            this.BackgroundColor = Color.FromRgb(2, 105, 180);
            // Runtime permission prompts apply only from the Marshmallow API level upward; below
            // that level the manifest permission is granted at install. Write access is requested
            // early so that later writes to external storage, such as the temporary PDF, can
            // succeed.
            if ((int)Build.VERSION.SdkInt >= Utilities.GlobalConstants.MarshmallowApiLevel)
            {
                // Android returns this request code with the permission result, so the grant can
                // be matched to this request.
                int _REQUEST_FILE = 102;
                if (global::Android.Support.V4.Content.ContextCompat.CheckSelfPermission(AppActivity, Manifest.Permission.WriteExternalStorage) != Permission.Granted)
                {
                    ActivityCompat.RequestPermissions(AppActivity, new String[] { Manifest.Permission.WriteExternalStorage }, _REQUEST_FILE);
                }
            }

        }

        /// <summary>
        /// Picks the data source from the CurrentPolicies flag: true gives App.CurrentPoliciesDs
        /// and false gives App.PastPoliciesDs. The list is read again on each call, so it shows
        /// whatever App holds at that moment.
        /// </summary>
        private IList<App.Policy> PolicyDs
        {
            get
            {
                if (this.CurrentPolicies)
                    return App.CurrentPoliciesDs;
                else return App.PastPoliciesDs;
            }
        }

        protected override Layout PageContent()
        {
            IList<App.Policy> policyDs = this.PolicyDs;

            var main_stack = new StackLayout()
            {
                Padding = Utilities.Device.DpToPx(10)
            };

            // Timestamp label. It uses the medium font on extra-large devices and the small font
            // otherwise.
            var updated = new Label()
            {
                TextColor = Color.White,
                Font = Utilities.Device.IsXLargeDevice
                            ? Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)))
                            : Font.SystemFontOfSize(GetSmallFontByDevice(typeof(Label)))
            };

            // If the documents XML file does not exist yet, the label keeps empty text and takes
            // almost no space.
            if (File.Exists(Documents.XmlFilePath))
            {
                // AppResource.LastUpdated acts as a format string, and the file's local last-write
                // time fills its first placeholder.
                updated.Text = string.Format(AppResource.LastUpdated, File.GetLastWriteTime(Documents.XmlFilePath));
            }

            main_stack.Children.Add(updated);


            this._listView = new ListView
            {
                RowHeight = Utilities.Device.ListViewRowHeightByDevice,
                ItemTemplate = new DataTemplate(typeof(PolicyCell)),
                ItemsSource = policyDs,
                HasUnevenRows = true,
                SeparatorColor = Color.Gray
            };

            // With at least one policy, the list goes inside a ScrollView. With none, a white
            // message box takes its place.
            if (policyDs.Count > 0)
            {
                _listView.ItemsSource = policyDs;
                _listView.SeparatorColor = Color.Gray;
                // Sizes the list to fit every row plus one extra row, using the unset default
                // StackLayout spacing of 6. For example, 3 policies with a RowHeight of 100 give
                // 6*2*4 + 100*4 = 448.
                _listView.HeightRequest = main_stack.Spacing * 2 * (policyDs.Count + 1) + _listView.RowHeight * (policyDs.Count + 1);
                // Empty header and footer strings give the list blank header and footer rows.
                _listView.Header = string.Empty;
                _listView.Footer = string.Empty;
                _listView.HasUnevenRows = true;
                
                var scrollView = new ScrollView();
                scrollView.Content = _listView;
                main_stack.Children.Add(scrollView);
            }
            else
            {
                // Blue text on the white box from stack2, telling the user there are no policies
                // to show.
                var message_label = new Label()
                {
                    TextColor = Color.FromRgb(2, 105, 180),
                    Font = Font.SystemFontOfSize (GetLargeFontByDevice(typeof(Label))),
                    Text = AppResource.MessageNoPolicies
                };

                var stack2 = new StackLayout()
                {
                    Padding = Utilities.Device.DpToPx(20),
                    Spacing = Utilities.Device.DpToPx(5),
                    Orientation = StackOrientation.Vertical,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    BackgroundColor = Color.White
                };

                stack2.Children.Add(message_label);

                // stack3 centres the message box horizontally and pads it away from the page
                // edges.
                var stack3 = new StackLayout()
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    Padding = Utilities.Device.DpToPx(10)
                };

                stack3.Children.Add(stack2);

                main_stack.Children.Add(stack3);
            }

            // The button is 80 dp narrower than the screen, which leaves a margin on both sides.
            int width = App.ScreenWidth - Utilities.Device.DpToPx(80);

            var button = new Button
            {
                  Text = "Refresh",
                  TextColor = Color.FromRgb(2, 105, 180),
                  Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button))).WithAttributes(FontAttributes.Bold),
                  BackgroundColor = Color.White,
                  WidthRequest = width
              };

            // Waits for the data fetch to finish before building a new DocumentsPage with the same
            // flag. The new page's PageContent then reads the updated policy lists and file
            // timestamp.
            button.Clicked += async (sender, args) =>
            {
                await GetDocumentDataSync();
                LoadPageOrLogin(new DocumentsPage(CurrentPolicies));
            };


            main_stack.Children.Add(button);

            return main_stack;
        }

        /// <summary>
        /// Row template for one App.Policy. The labels and buttons bind to its PolicyNumber,
        /// DepartureReturn, HasCOB and HasEOB properties.
        /// </summary>
        public class PolicyCell : ViewCell
        {
            public PolicyCell ()
            {
                var title = new Label()
                {
                    TextColor = Color.FromRgb(2, 105, 180),
                    Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold),
                    Text = "Plan # "
                };

                var number = new Label ()
                {
                    TextColor = Color.FromRgb(2, 105, 180),
                    Font = Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
                };

                // Only the number is bound. The fixed "Plan # " label sits beside it in a
                // horizontal stack.
                number.SetBinding (Label.TextProperty, "PolicyNumber");

                var date_label = new Label()
                {
                    TextColor = Color.FromRgb(2, 105, 180),
                    Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label))).WithAttributes(FontAttributes.Bold)
                };

                date_label.SetBinding(Label.TextProperty, "DepartureReturn");

                var fullpolicy_button = new Button
                {
                    Text = AppResource.COBButtonText,
                    TextColor = Color.White,
                    Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button))).WithAttributes(FontAttributes.Bold),
                    BackgroundColor = Color.FromRgb(2, 105, 180),
                    Opacity = 0.8,
                    BorderRadius = 10,
                    BorderWidth = 0.7,
                    BorderColor = Color.Black
                };

                // The policy number travels on the button's CommandParameter, so the shared click
                // handler can tell which row was tapped.
                fullpolicy_button.SetBinding(Button.CommandParameterProperty, "PolicyNumber");
                // The button is hidden when the policy's HasCOB is false.
                fullpolicy_button.SetBinding(Button.IsVisibleProperty, "HasCOB");
                fullpolicy_button.Clicked += (sender, args) =>
                {
                    GAService.GetGasInstance().Track_App_Page("Confirmation of Benefits Button Clicked");

                    // Reads back the bound policy number. It is null if the parameter is not a
                    // string.
                    var policy_num = (sender as Button).CommandParameter as string;

                    // Documents.PolicyDocumentPath builds the file path from the policy number and
                    // the "COB" document type.
                    var cob_path = Documents.PolicyDocumentPath (policy_num, "COB");

                    DocumentButtonClicked(cob_path);
                };


                var summarypolicy_button = new Button
                {
                    Text = AppResource.EOBButtonText,
                    TextColor = Color.White,
                    Font = Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Button))).WithAttributes(FontAttributes.Bold),
                    BackgroundColor = Color.FromRgb(2, 105, 180),
                    Opacity = 0.8,
                    BorderRadius = 11,
                    BorderWidth = 0.8,
                    BorderColor = Color.Black
                };

                summarypolicy_button.SetBinding (Button.CommandParameterProperty, "PolicyNumber");
                // The button is hidden when the policy's HasEOB is false.
                summarypolicy_button.SetBinding(Button.IsVisibleProperty, "HasEOB");

                summarypolicy_button.Clicked += (sender, args) =>
                {
                    GAService.GetGasInstance().Track_App_Page("Plan Document Button Clicked");
                    var policy_num = (sender as Button).CommandParameter as string;

                    // Same lookup as the COB button, with the "EOB" document type.
                    var eob_path = Documents.PolicyDocumentPath (policy_num, "EOB");

                    DocumentButtonClicked(eob_path);
                };

                var main_stack = new StackLayout()
                {
                    Padding = new Thickness(Utilities.Device.DpToPx(10), 0, Utilities.Device.DpToPx(10), 0),
                    BackgroundColor = Color.White,
                    Spacing = Utilities.Device.DpToPx(5),
                    HorizontalOptions = LayoutOptions.CenterAndExpand
                };

                main_stack.Children.Add(new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = {title, number}
                });
                main_stack.Children.Add(date_label);

                main_stack.Children.Add(new StackLayout()
                {
                    Padding = new Thickness(0, Utilities.Device.DpToPx(5), 0, Utilities.Device.DpToPx(5)),
                    Orientation = StackOrientation.Horizontal,
                    Children = { fullpolicy_button, summarypolicy_button }
                });

                View = main_stack;
            }

            /// <summary>
            /// Copies the PDF at path into a single temp.pdf in the app's external cache directory,
            /// then asks Android to open it. Each tap overwrites that same file, so only the last
            /// opened document stays there. Exceptions raised inside the try block are logged to
            /// Raygun and shown as an alert.
            /// </summary>
            private void DocumentButtonClicked(string path)
            {
                var pdfpage = new ContentPage();

                // Stops before reading the file when external storage is unavailable, because the
                // copy has to be written there.
                if (!Utilities.Device.ExternalMemoryAvailable())
                {
                    pdfpage.DisplayAlert("Error", "Unable to save the document to external storage", "OK");
                    return;
                }

                using (StreamReader stream = new StreamReader(path))
                {
                    byte[] bytes = null;
                    // The whole document is buffered in memory so File.WriteAllBytes can write it
                    // in one call.
                    using (MemoryStream ms = new MemoryStream())
                    {
                        try
                        {
                            //write the file in external storage which should be loaded with Intent
                            stream.BaseStream.CopyTo(ms);
                            bytes = ms.ToArray();

                            string filePath = Xamarin.Forms.Forms.Context.ExternalCacheDir.AbsolutePath + "/temp.pdf";
                            File.WriteAllBytes(filePath, bytes);

                            Java.IO.File file = new Java.IO.File(filePath);
                            // The intent is only sent once the written file is confirmed to exist.
                            if (file.Exists())
                            {
                                // A file URI lets the viewer app read the copy in the external
                                // cache.
                                global::Android.Net.Uri pdfPath = global::Android.Net.Uri.FromFile(file);
                                Intent pdfIntent = new Intent();
                                pdfIntent.SetAction(Intent.ActionView);
                                // With NoHistory, the viewer activity is dropped from the back
                                // stack once the user leaves it.
                                pdfIntent.SetFlags(ActivityFlags.NoHistory);
                                pdfIntent.SetDataAndType(pdfPath, "application/pdf");
                                // The chooser lets the user pick among installed apps that handle
                                // application/pdf.
                                Xamarin.Forms.Forms.Context.StartActivity(Intent.CreateChooser(pdfIntent, "Open pdf file"));
                            }

                        }
                        catch (Exception e)
                        {
                            App.LogRaygunError(e);
                            pdfpage.DisplayAlert("Error", AppResource.ValidationPdfReader, "OK");
                        }
                    }
                }
            }
        }

    }
    public class NotificationsPage : CustomPage
    {
        /// <summary>
        /// Reports a page view every time the page appears, not only when it is first created.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            GAService.GetGasInstance().Track_App_Page("Notifications Page");
        }

        protected override Layout PageContent() {
            var main_stack = new StackLayout {
                Padding = new Thickness (20, 20, 20, 20)
            };

            var stack = new StackLayout {
                Padding = new Thickness (20, 20, 20, 20),
                Spacing = 0,
                BackgroundColor = Color.White
            };

            var togglebutton = new Switch
            {
                IsToggled = Settings.ShowNotifications == "true"
            };

            togglebutton.Toggled += (object o, ToggledEventArgs e) =>
            {
                GAService.GetGasInstance().Track_App_Page(string.Format("Show notifications changed to: {0}", togglebutton.IsToggled)); 
                // Off is saved as an empty string instead of "false". This matches the exact
                // "true" comparison used when the switch is loaded.
                Settings.ShowNotifications = togglebutton.IsToggled ? "true" :string.Empty;
                // The setting is saved on every toggle, so the choice is kept without a separate
                // save step.
                Settings.SaveSettings();
            };

            var menu_label = new Label {
                Text = AppResource.SwitchTextNotifications,
                TextColor = Color.FromRgb (2, 105, 180),
                Font = Utilities.Device.IsXLargeDevice
                        ? Font.SystemFontOfSize(GetLargeFontByDevice(typeof(Label)), FontAttributes.Bold)
                        : Font.SystemFontOfSize(GetMediumFontByDevice(typeof(Label)), FontAttributes.Bold)
            };

            var notification_stack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { menu_label, togglebutton }
            };

            stack.Children.Add (notification_stack);
            main_stack.Children.Add(stack);

            return main_stack;
        }

        /// <summary>
        /// Passes false to the CustomPage constructor, which DocumentsPage instead fills from its
        /// own argument.
        /// </summary>
        public NotificationsPage() : base(false)
        {            
        }
    }

}
