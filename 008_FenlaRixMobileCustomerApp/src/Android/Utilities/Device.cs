/*
 * Each member reads the application context's resources again on every call, so nothing is cached
 * and values follow configuration changes. The size-class flags pick entries from four size
 * tables, and a screen that is neither small, large nor extra-large gets the normal entry.
 */
using System;
using global::Android.Content.Res;
using global::Android.Util;

namespace FenlaRix.Mobile.CustomerApp.Android.Utilities
{
    /// <summary>
    /// Size class, measures and spacings of the phone, read from the Android display metrics and
    /// screen layout. Widths and heights are in dp; DpToPx turns dp into pixels.
    /// </summary>
    public static class Device
    {
        static DisplayMetrics Metrics
        {
            get { return global::Android.App.Application.Context.Resources.DisplayMetrics; }
        }

        static ScreenLayout ScreenSize
        {
            // The mask keeps only the size bits of ScreenLayout and drops the other layout bits,
            // so the result can be compared with the Size values.
            get { return global::Android.App.Application.Context.Resources.Configuration.ScreenLayout & ScreenLayout.SizeMask; }
        }

        public static bool IsSmallDevice
        {
            get { return ScreenSize == ScreenLayout.SizeSmall; }
        }

        public static bool IsNormalDevice
        {
            get { return ScreenSize == ScreenLayout.SizeNormal; }
        }

        public static bool IsLargeDevice
        {
            get { return ScreenSize == ScreenLayout.SizeLarge; }
        }

        public static bool IsXLargeDevice
        {
            get { return ScreenSize == ScreenLayout.SizeXlarge; }
        }

        public static int DeviceWidth
        {
            // Pixels divided by density give dp, and the cast truncates: 1080 px at density 2.75
            // gives 392.7, which becomes 392.
            get { return (int)(Metrics.WidthPixels / Metrics.Density); }
        }

        public static int DeviceHeight
        {
            get { return (int)(Metrics.HeightPixels / Metrics.Density); }
        }

        public static int DpToPx(int dp)
        {
            // The result is rounded, not truncated. Math.Round rounds halves to even, so 15 dp at
            // density 1.5 gives 22.5, which becomes 22.
            return (int)Math.Round(dp * Metrics.Density);
        }

        /// <summary>
        /// Image buttons grow with the screen class.
        /// </summary>
        public static double ScaleFactor
        {
            get { return IsXLargeDevice ? 1.5 : IsLargeDevice ? 1.25 : IsSmallDevice ? 0.75 : 1.0; }
        }

        /// <summary>
        /// A screen of undefined size falls through to 80, the same as a normal one.
        /// </summary>
        public static int ListViewRowHeightByDevice
        {
            get { return IsXLargeDevice ? 120 : IsLargeDevice ? 100 : IsSmallDevice ? 60 : 80; }
        }

        public static double RowSpacingByDevice
        {
            get { return IsXLargeDevice ? 40 : IsLargeDevice ? 30 : IsSmallDevice ? 10 : 20; }
        }

        public static double RowShortSpacingByDevice
        {
            // Half the row spacing, which is 10 on a normal screen and 20 on an extra-large one.
            get { return RowSpacingByDevice / 2; }
        }

        public static double NormalFontByDevice
        {
            get { return IsXLargeDevice ? 24 : IsLargeDevice ? 20 : IsSmallDevice ? 14 : 16; }
        }

        /// <summary>
        /// The manufacturer in capitals, so an Amazon device answers "AMAZON".
        /// </summary>
        public static string GetDeviceInformation()
        {
            // The invariant culture keeps the result independent of the phone's language.
            return global::Android.OS.Build.Manufacturer.ToUpperInvariant();
        }

        public static bool ExternalMemoryAvailable()
        {
            // Only fully mounted storage counts, so read-only storage gives false.
            return global::Android.OS.Environment.ExternalStorageState == global::Android.OS.Environment.MediaMounted;
        }
    }
}
