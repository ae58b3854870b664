using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's About Us flyout.
    /// </summary>
    public sealed class AboutUs : LayoutAwarePage
    {
        public AboutUs()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/AboutUs.xaml"));
        }
    }
}
