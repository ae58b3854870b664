using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's LinkedIn flyout: the college's LinkedIn page.
    /// </summary>
    public sealed class LinkedIn : LayoutAwarePage
    {
        public LinkedIn()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/LinkedIn.xaml"));
        }
    }
}
