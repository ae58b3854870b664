using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's Twitter flyout: the college's Twitter page.
    /// </summary>
    public sealed class Twitter : LayoutAwarePage
    {
        public Twitter()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/Twitter.xaml"));
        }
    }
}
