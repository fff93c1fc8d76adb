// Stand-in for Xamarin.Forms' Android platform start-up, Xamarin.Forms.Forms (Init and Context): it gives the
// real Xamarin.Forms core its platform services (main thread, timers, named sizes), the services an
// Application needs, and shows Forms' alerts as dialogs on the device (Android.Runtime.Phone).
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;
using Phone = global::Android.Runtime.Phone;
using PhoneDialog = global::Android.Runtime.PhoneDialog;

namespace Xamarin.Forms {

	public static class Forms {
		static readonly object subscriber = new object ();

		/// <summary>The activity Forms was started in.</summary>
		public static global::Android.Content.Context Context { get; private set; }

		static bool initialized;

		public static void Init (global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
		{
			Context = activity;
			if (initialized)
				return;
			initialized = true;
			Device.PlatformServices = new AndroidPlatformServices ();
			// The idiom is always Phone in this stub; Xamarin.Forms on Android picks phone or
			// tablet from the screen size.
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider> ();
			MessagingCenter.Subscribe<Page, AlertArguments> (subscriber, Page.AlertSignalName, (page, args) => ShowAlert (args));
		}

		static void ShowAlert (AlertArguments args)
		{
			var buttons = args.Accept != null ? new [] { args.Accept, args.Cancel } : new [] { args.Cancel };
			var dialog = new PhoneDialog { Title = args.Title, Message = args.Message, Buttons = buttons };
			dialog.Choose = index => {
				Phone.Close (dialog);
				args.SetResult (args.Accept != null && index == 0);
			};
			Phone.Open (dialog);
		}

		sealed class SystemResourcesProvider : ISystemResourcesProvider {
			public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
		}

		/// <summary>The platform services of an Android phone: its main thread is the device's (Phone.Post).</summary>
		sealed class AndroidPlatformServices : IPlatformServices {
			static readonly HttpClient http = new HttpClient ();

			public bool IsInvokeRequired => Phone.MainThread != null && SynchronizationContext.Current != Phone.MainThread;

			public OSAppTheme RequestedTheme => OSAppTheme.Light;

			public string RuntimePlatform => Device.Android;

			public void BeginInvokeOnMainThread (Action action) => Phone.Post (action);

			public Ticker CreateTicker () => new TimerTicker ();

			public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

			public string GetHash (string input) => GetMD5Hash (input);

			public string GetMD5Hash (string input)
				=> string.Concat (MD5.HashData (Encoding.UTF8.GetBytes (input)).Select (b => b.ToString ("x2")));

			/// <summary>Android's sizes in sp.</summary>
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
			{
				switch (size) {
				case NamedSize.Micro: return 10;
				case NamedSize.Small: return 14;
				case NamedSize.Medium: return 17;
				case NamedSize.Large: return 22;
				case NamedSize.Body: return 16;
				case NamedSize.Caption: return 12;
				case NamedSize.Header: return 14;
				case NamedSize.Title: return 24;
				case NamedSize.Subtitle: return 16;
				default: return 14;
				}
			}

			public Color GetNamedColor (string name) => Color.Default;

			public Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync (uri, cancellationToken);

			/// <summary>
			/// Throws in this stub, whereas Xamarin.Forms on Android gives the application an
			/// isolated storage file.
			/// </summary>
			public IIsolatedStorageFile GetUserStoreForApplication () => throw new NotSupportedException ("No isolated storage on this phone");

			/// <summary>
			/// Only reports the view intent to the phone; Xamarin.Forms starts an activity for the
			/// URI.
			/// </summary>
			public void OpenUriAction (Uri uri) => Phone.Report ("intent", global::Android.Content.Intent.ActionView + " data=" + uri);

			/// <summary>Runs the callback on the main thread after each interval until it returns false.</summary>
			public void StartTimer (TimeSpan interval, Func<bool> callback)
			{
				Timer timer = null;
				timer = new Timer (_ => Phone.Post (() => {
					if (callback ())
						timer.Change (interval, Timeout.InfiniteTimeSpan);
					else
						timer.Dispose ();
				}), null, interval, Timeout.InfiniteTimeSpan);
			}

			public void QuitApplication () { }

			/// <summary>
			/// Always a zero size here; Xamarin.Forms measures the element's native view.
			/// </summary>
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
				=> new SizeRequest (new Size (0, 0));
		}

		/// <summary>Animation frames, about 60 a second, sent on the main thread.</summary>
		sealed class TimerTicker : Ticker {
			Timer timer;

			protected override void EnableTimer ()
				=> timer = new Timer (_ => Phone.Post (() => SendSignals ()), null, 16, 16);

			protected override void DisableTimer ()
			{
				timer?.Dispose ();
				timer = null;
			}
		}
	}
}
