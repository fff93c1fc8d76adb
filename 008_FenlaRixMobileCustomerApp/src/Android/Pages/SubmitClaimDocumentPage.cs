/*
 * Lets the user take or pick photos, keeps each as a downsized JPEG byte array in MediaFileList,
 * and sends them for the policy number given to the constructor. Each change to the list (add,
 * remove, clear after sending) rebuilds the whole page by assigning PageContent() to Content. That
 * rebuild keeps the two-column thumbnail grid, the preview area and the send button in line with
 * the list. Images are shrunk by reading their bounds first, choosing a power-of-two sample size
 * with CalculateInSampleSize, then decoding and compressing. The list is set to null when the page
 * disappears and recreated in OnAppearing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Newtonsoft.Json.Linq;
using FenlaRix.Mobile.CustomerApp.Android.AppResources;
using FenlaRix.Mobile.CustomerApp.Utilities;
using Xamarin.Forms;
using Xamarin.Media;
using Color = Xamarin.Forms.Color;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
    public class SubmitClaimDocumentPage : CustomPage
    {
        /// <summary>
        /// Keeps the Retry/Cancel dialog so a new send attempt can dismiss it and Cancel can close
        /// it.
        /// </summary>
        private AlertDialog _alert;
        private AlertDialog.Builder _dialog;
        public SubmitClaimDocumentPage(string policyNumber) : base(false) {
            MediaFileList = new List<byte[]>();
            PolicyNumber = policyNumber;

            // Runtime permission checks only apply from the Marshmallow API level, so older
            // versions skip the request.
            if ((int)Build.VERSION.SdkInt >= Utilities.GlobalConstants.MarshmallowApiLevel) {
                const int requestPer = 101;
                // The request is made whenever the permission is missing.
                if (ContextCompat.CheckSelfPermission(AppActivity, Manifest.Permission.Camera) != Permission.Granted)
                {
                    ActivityCompat.RequestPermissions(AppActivity, new string[] { Manifest.Permission.Camera }, requestPer);
                }
            }
        }

        public string PolicyNumber { get; set; }

        public Image Image { get; set; }

        /// <summary>
        /// Each entry is one downsized JPEG. OnDisappearing sets the list to null and OnAppearing
        /// recreates it.
        /// </summary>
        public IList<byte[]> MediaFileList { get; set; }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A null list means the page was hidden earlier. A new empty list is made and the page
            // rebuilt, so photos chosen before are not shown again.
            if (MediaFileList == null)
            {
                MediaFileList = new List<byte[]>();
                Content = PageContent();
            }
            GAService.GetGasInstance().Track_App_Page("Submit Claim DocumentPage Page");
        }

        protected override Layout PageContent()
        {
            // Two buttons share one row, and the outer and inner layouts each pad 20 on both
            // sides, 80 in all. For example, a ScreenWidth of 400 gives (400 - 80) / 2 = 160 per
            // button.
            var width = (App.ScreenWidth - 80) / 2;
            var btnTakePicture = new Button
            {
                Text = AppResource.ButtonTextTakePhoto,
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(2, 105, 180),
                Opacity = 0.8,
                BorderRadius = 10,
                BorderWidth = 0.7,
                BorderColor = Color.Black,
                WidthRequest = width,
                Font = Font.SystemFontOfSize(18, FontAttributes.Bold)
            };
            btnTakePicture.Clicked += btnTakePicture_Clicked;

           

            var btnSelectImage = new Button
            {
                Text = AppResource.ButtonTextChoosePhotos,
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(2, 105, 180),
                Opacity = 0.8,
                BorderRadius = 10,
                BorderWidth = 0.7,
                BorderColor = Color.Black,
                Font = Font.SystemFontOfSize(18, FontAttributes.Bold),
                WidthRequest = width
            };
            btnSelectImage.Clicked += btnSelectImage_Clicked;
            var btnStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Children = { btnTakePicture, btnSelectImage }
            };


            // The send button and the preview area are hidden while the list is empty. They appear
            // once PageContent is rebuilt after a photo is added.
            var btnSubmit = new Button
            {
                Text = AppResource.ButtonTextSendPhotos,
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(2, 105, 180),
                Opacity = 0.8,
                BorderRadius = 10,
                BorderWidth = 0.7,
                BorderColor = Color.Black,
                IsVisible = MediaFileList != null && MediaFileList.Count > 0,
                Font = Font.SystemFontOfSize(18, FontAttributes.Bold)
            };
            btnSubmit.Clicked += btnSubmitPicture_Clicked;

            var lstText = CreateLabel(AppResource.InstructionsSubmitClaimPhotos);
            lstText.TextColor = Color.FromRgb(2, 105, 180);
            lstText.Font = Font.SystemFontOfSize(NamedSize.Large).WithAttributes(FontAttributes.Bold);

            // The Image property points at the preview image in the layout just built, and each
            // rebuild replaces it with a new empty Image.
            var image = new Image();
            Image = image;
            var imageLayout = new StackLayout
            {
                Padding = new Thickness(5, 5, 5, 5),
                BackgroundColor = Color.White,
                Children = { image },
                IsVisible = MediaFileList != null && MediaFileList.Count > 0
            };

            // On screen, top to bottom: instructions, the two picker buttons, the thumbnail grid,
            // the preview, then the send button.
            var resultLayout = new StackLayout
            {
                Padding = new Thickness(20, 20, 20, 20),
                BackgroundColor = Color.White,
                Children = { lstText, btnStackLayout, BuildGrid(MediaFileList), imageLayout,btnSubmit }
            };

            var content = new StackLayout
            {
                Padding = new Thickness(20, 20, 20, 20),
                Children = { new ScrollView { Content = resultLayout } }
            };
            return content;
        }

        /// <summary>
        /// Decodes in two passes. The first, with InJustDecodeBounds, only fills OutWidth and
        /// OutHeight, and the second decodes at the sample size chosen for a 1024 x 768 target. The
        /// bitmap is then compressed to JPEG at quality 50 and disposed, and only the bytes are
        /// kept.
        /// </summary>
        private byte[] GetByteArrayDownsizedImage(string filePath)
        {
            var options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true
            };
            BitmapFactory.DecodeFile(filePath, options);

            options.InSampleSize = CalculateInSampleSize(options, 1024, 768);

            options.InJustDecodeBounds = false;
            var scannedImage = BitmapFactory.DecodeFile(filePath, options);

            var ms = new System.IO.MemoryStream();
            scannedImage.Compress(Bitmap.CompressFormat.Jpeg, 50, ms);
            var picture = ms.ToArray();
            scannedImage.Dispose();

            return picture;
        }

        /// <summary>
        /// Awaits the camera task and its continuation, then rebuilds the page. The continuation
        /// gets no scheduler, so the downsizing and list add run on the default scheduler. A
        /// cancelled or faulted capture adds nothing, and the page is still rebuilt.
        /// </summary>
        private async void btnTakePicture_Clicked(object s, EventArgs e)
        {
            var picker = new MediaPicker(Forms.Context);

         await   picker.TakePhotoAsync(new StoreCameraMediaOptions { Directory = "FenlaRix"}).ContinueWith(t =>
            {
                if (!t.IsFaulted && !t.IsCanceled)
                {
                    MediaFile mediafile = t.Result;
                    var picture = GetByteArrayDownsizedImage(mediafile.Path);

                    MediaFileList.Add(picture);
                }
            });

            Content = PageContent();
        }

        /// <summary>
        /// The pick task is not awaited, so the page is rebuilt at once. The continuation runs on
        /// the UI synchronization context and rebuilds again once a photo is added. A cancelled or
        /// faulted pick returns without touching the list.
        /// </summary>
        private async void btnSelectImage_Clicked(object sender, EventArgs eventArgs)
        {
           new MediaPicker(Forms.Context).PickPhotoAsync().ContinueWith(t =>
            {
                if (t.IsCanceled || t.IsFaulted)
                {
                    return;
                }
                MediaFile file = t.Result;

                var picture = GetByteArrayDownsizedImage(file.Path);
                MediaFileList.Add(picture);


                Content = PageContent();
            }, TaskScheduler.FromCurrentSynchronizationContext());
            
           Content = PageContent();
        }

        /// <summary>
        /// The grid has two equal star columns. With no photos it loses its 1-unit padding and
        /// stays empty; otherwise tiles are added.
        /// </summary>
        private Grid BuildGrid(IList<byte[]> segments)
                {
            var grid = new Grid
            {
                Padding = new Thickness(1, 1, 1, 1),
                BackgroundColor = Color.FromRgb(2, 105, 180),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                    new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) },
                }
            };

            if (segments == null || segments.Count == 0)
            {
                grid.Padding = new Thickness(0, 0, 0, 0);
                return grid;
            }
            BuildTiles(grid, segments);
            return grid;
        }

        /// <summary>
        /// Tiles fill left to right, two per row: index i goes to column i % 2 and row i / 2, and a
        /// row 120 high is added at each even index. For example, three photos use cells (0,0),
        /// (1,0) and (0,1), in two rows.
        /// </summary>
        void BuildTiles(Grid grid, IList<byte[]> segments)
        {
            for (var i = 0; i < segments.Count; i++)
            {
                var column = i % 2;
                var row = i / 2;

                var segment = segments[i];
                grid.Children.Add(BuildTile(segment,i), column, row);

                if ((column % 2) == 0)
                    grid.RowDefinitions.Add(new RowDefinition { Height = 120 });
            }
        }

        /// <summary>
        /// Each tile stores its list index in the delete button's CommandParameter, which
        /// btnRemovePicture_Clicked reads back.
        /// </summary>
        View BuildTile(byte[] segment,int index)
        {
            RelativeLayout layout = new RelativeLayout();

            var cancelButton = new Button
            {
                BorderWidth = 0,
                Image = (FileImageSource)ImageSource.FromFile("deleteIcon.png")
            };
            cancelButton.CommandParameter = index;

            cancelButton.Clicked += btnRemovePicture_Clicked;

            // The source delegate captures this one stream, so the same stream object is returned
            // each time the image source is read.
            var stream = new System.IO.MemoryStream(segment);

            Image image = new Image
            {
                Source = ImageSource.FromStream(() => stream),
                WidthRequest = layout.Width,
                HeightRequest = layout.Height,
                Aspect =Aspect.AspectFit
            };

            // Both constraints evaluate to 0 (a size minus itself). The image and the delete
            // button therefore sit at the layout's top-left corner, and the button, added second,
            // is drawn over the image.
            Constraint widthConstraint = Constraint.RelativeToParent((parent) =>
            {
                return parent.Width - parent.Width;
            });
            Constraint heightConstraint = Constraint.RelativeToParent((parent) =>
            {
                return parent.Height - parent.Height;
            });

            layout.Children.Add(image, widthConstraint, heightConstraint);

            layout.Children.Add(cancelButton, widthConstraint, heightConstraint);

            return new ContentView
            {
                BackgroundColor = Color.White,
                Content = layout,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.Center
            };

        }

        /// <summary>
        /// Removes the photo at the index stored on the tile. The rebuild right after renumbers
        /// every tile, so the indices match the list again.
        /// </summary>
        private void btnRemovePicture_Clicked(object s, EventArgs e)
        {
            var index = ((Button)s).CommandParameter.ToString();
            MediaFileList.RemoveAt(Convert.ToInt32(index));
            Content = PageContent();
        }

        private void btnSubmitPicture_Clicked(object s, EventArgs e)
        {
            SendPhotos();
        }

        /// <summary>
        /// Starts at 1 and doubles while half the raw height and half the raw width, each divided
        /// by the size, both stay above the request. For 4000 x 3000 against 1024 x 768, the halves
        /// are 2000 and 1500, so both exceed at 1 and the size becomes 2. Then 1500 / 2 = 750 is
        /// not above 768, so 2 is returned. An image already within both bounds keeps 1.
        /// </summary>
        public static int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
        {
            // Raw height and width of image
            float height = options.OutHeight;
            float width = options.OutWidth;
            double inSampleSize = 1D;

            if (height > reqHeight || width > reqWidth)
            {
                int halfHeight = (int)(height / 2);
                int halfWidth = (int)(width / 2);

                // Calculate the largest inSampleSize value that is a power of 2 and keeps both
                // height and width larger than the requested height and width.
                for (; halfHeight / inSampleSize > reqHeight && halfWidth / inSampleSize > reqWidth; inSampleSize *= 2)
                {

                }
            }

            return (int)inSampleSize;
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
            // The list is dropped when the page is hidden; the page is rebuilt on a new list when
            // it appears again.
            MediaFileList = null;
            GC.Collect();
        }

        /// <summary>
        /// The list is copied into a new array before sending, so the Clear below does not empty
        /// what was handed to SendClaimPhotos.
        /// </summary>
        private void SendPhotos() {
            try
            {
                if (_alert != null)
                {
                    _alert.Dismiss();
                }

                IList<byte[]> photos = new List<byte[]>();
                foreach (var photo in MediaFileList)
                {
                    photos.Add(photo);
                }

                App.SendClaimPhotos(photos.ToArray(), PolicyNumber);

                GAService.GetGasInstance().Track_App_Page("Submitted Claim Document Image(s)");

                // clear the image list after upload
                MediaFileList.Clear();
                Content = PageContent();

            } catch(TimeoutException e){
                // A timeout gives a non-cancelable Retry/Cancel dialog. Retry calls SendPhotos
                // again with the same list, since Clear only runs after SendClaimPhotos returns
                // without throwing.
                App.LogRaygunError(e);
                _dialog = new AlertDialog.Builder(Forms.Context);
                _dialog.SetTitle(AppResource.TitleClaims);
                _dialog.SetMessage(AppResource.ErrorWebTimeout);
                _dialog.SetCancelable(false);
                _dialog.SetPositiveButton("Retry", delegate
                {
                    SendPhotos();
                });
                _dialog.SetNegativeButton("Cancel", delegate
                {
                    _alert.Dismiss();
                });
                _alert = _dialog.Create();
                _alert.Show();
            } catch(Exception e)
            {
                // Any other error is logged and shown as a generic alert, and the photos stay in
                // the list.
                App.LogRaygunError(e);
                DisplayAlert(AppResource.TitleClaims, AppResource.ErrorGeneric, "OK");
            }
            
        }
    }
}
