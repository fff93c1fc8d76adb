/*
 * Shows a URL in a cookie-carrying web view above a thin gray divider and a row of toolbar
 * buttons. The constructor resolves relative URLs against App.BaseUrl and, for a signed-in user,
 * attaches sign-in cookies to both the web view and the shared UserInfo cookie container. Back
 * presses walk the web history before leaving the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xamarin.Forms;
using Newtonsoft.Json;
using FenlaRix.Mobile.CustomerApp.Android.Cookies.Android;

namespace FenlaRix.Mobile.CustomerApp.Android.Pages
{
	public class WebViewPage : BaseCustomPage
	{
		readonly CookieWebView _webView;
		string WebViewUrl { get; }

		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Contains is case-sensitive, so only URLs with lowercase "quote" lose the "Quote"
			// toolbar item.
			if (WebViewUrl.Contains("quote"))
			{
				var toolBarItem = ToolbarItems.FirstOrDefault(n => n.Text == "Quote");

				if (toolBarItem != null)
				{
					ToolbarItems.Remove(toolBarItem);
				}
			}
		}

		public WebViewPage(string url)
		{
			WebViewUrl = url;

			var button = GetToolbarButtons();

			var toolBarItem = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				HorizontalOptions = LayoutOptions.Center
			};

			foreach (var b in button)
			{
				toolBarItem.Children.Add(b);
			}

			_webView = new CookieWebView
			{
				Source = new UrlWebViewSource
				{
					Url = url.Contains("//") ? url : string.Format("{0}{1}", App.BaseUrl.Substring(0, App.BaseUrl.LastIndexOf('/')), url)
				},
				VerticalOptions = LayoutOptions.FillAndExpand
			};

			// Signed in with a member number: four secure cookies; signed in without one: a single
			// id token cookie; signed out: none.
			if (CustomerApp.Utilities.Settings.IsLoggedIn && !string.IsNullOrEmpty(CustomerApp.Utilities.Settings.GarderaMemberNumber))
			{
				UserInfo.Url = AppResources.AppResource.BaseUrl;
				var cookie = new Cookie()
				{
					Name = "isLinkedGarderaAccount",
					Value = "1",
					Secure = true
				};
				_webView.Cookies.Add(cookie);
				// Each cookie goes both to the web view and to the shared container, scoped to the
				// Uri built from UserInfo.Url.
				UserInfo.CookieContainer.Add(new Uri(UserInfo.Url), cookie);

				var cookie2 = new Cookie()
				{
					Name = "memberNumber",
					Value = CustomerApp.Utilities.Settings.GarderaMemberNumber,
					Secure = true
				};
				_webView.Cookies.Add(cookie2);
				UserInfo.CookieContainer.Add(new Uri(UserInfo.Url), cookie2);

				var cookie3 = new Cookie()
				{
					Name = "memberEmail",
					Value = CustomerApp.Utilities.Settings.Username,
					Secure = true
				};
				_webView.Cookies.Add(cookie3);
				UserInfo.CookieContainer.Add(new Uri(UserInfo.Url), cookie3);

				var cookie4 = new Cookie()
				{
					Name = "idToken",
					Value = CustomerApp.Utilities.Settings.IdToken,
					Secure = true
				};
				_webView.Cookies.Add(cookie4);
				UserInfo.CookieContainer.Add(new Uri(UserInfo.Url), cookie4);
			}
			else if (CustomerApp.Utilities.Settings.IsLoggedIn && string.IsNullOrEmpty(CustomerApp.Utilities.Settings.GarderaMemberNumber))
			{
				UserInfo.Url = AppResources.AppResource.BaseUrl;
				var cookie5 = new Cookie()
				{
					Name = "appIdToken",
					Value = CustomerApp.Utilities.Settings.IdToken,
					Secure = true
				};

				_webView.Cookies.Add(cookie5);
				UserInfo.CookieContainer.Add(new Uri(UserInfo.Url), cookie5);
			}


			var stackLayout = new StackLayout();
			stackLayout.Children.Add(_webView);
			stackLayout.Children.Add(new BoxView()
			{
				Color = Color.Gray,
				HeightRequest = 1,
				Opacity = 0.5
			});
			stackLayout.Children.Add(toolBarItem);

			Content = stackLayout;
		}

		protected override bool OnBackButtonPressed()
		{
			if (_webView.CanGoBack)
			{
				_webView.GoBack();
			}
			else
			{
				Navigation.PopAsync();
			}
			// Returning true marks the press as handled, so the platform does not also navigate
			// back.
			return true;
		}
	}
}
