using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's Contact Us flyout: the college's address and contacts.
    /// </summary>
    public sealed class ContactUs : LayoutAwarePage
    {
        public ContactUs()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/ContactUs.xaml"));
        }
    }
}
