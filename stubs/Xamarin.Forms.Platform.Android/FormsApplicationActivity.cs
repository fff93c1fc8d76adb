// Stand-in for Xamarin.Forms' Android FormsApplicationActivity: the activity that shows a Forms application.
// SetPage makes the Application whose MainPage is the page; pages appear and disappear as on a phone: the
// current page of a NavigationPage when the application starts, and on every push and pop.
using System;
using System.Linq;
using Xamarin.Forms;

namespace Xamarin.Forms.Platform.Android {

	public class FormsApplicationActivity : global::Android.App.Activity {

		/// <summary>The activity showing the application (the one that last called SetPage); its application is Xamarin.Forms.Application.Current.</summary>
		public static FormsApplicationActivity Current { get; private set; }

		public void SetPage (Page page)
		{
			Current = this;
			var application = new Application ();
			Watch (page);
			application.MainPage = page;
			application.SendStart ();
			Show (page);
		}

		/// <summary>Hooks a navigation page's pushes and pops, so its pages appear and disappear.</summary>
		static void Watch (Page page)
		{
			if (!(page is NavigationPage nav))
				return;
			nav.Pushed += (s, e) => {
				var stack = nav.Navigation.NavigationStack;
				if (stack.Count > 1)
					Hide (stack [stack.Count - 2]);
				Show (e.Page);
			};
			nav.Popped += (s, e) => {
				Hide (e.Page);
				Show (nav.CurrentPage);
			};
			nav.PoppedToRoot += (s, e) => {
				foreach (var popped in ((PoppedToRootEventArgs) e).PoppedPages.Reverse ())
					Hide (popped);
				Show (nav.RootPage);
			};
		}

		static void Show (Page page)
		{
			if (page == null)
				return;
			// On screen, so its alerts show: the page, and the current page inside a navigation page.
			for (var p = page; p != null; p = (p as IPageContainer<Page>)?.CurrentPage)
				p.IsPlatformEnabled = true;
			((IPageController) page).SendAppearing ();
		}

		static void Hide (Page page)
		{
			if (page != null)
				((IPageController) page).SendDisappearing ();
		}
	}
}
