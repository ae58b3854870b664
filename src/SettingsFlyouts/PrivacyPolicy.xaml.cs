using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's Privacy Policy flyout.
    /// </summary>
    public sealed class PrivacyPolicy : LayoutAwarePage
    {
        public PrivacyPolicy()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/PrivacyPolicy.xaml"));
        }
    }
}
