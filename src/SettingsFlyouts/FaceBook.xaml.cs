using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's Facebook flyout: the college's Facebook page.
    /// </summary>
    public sealed class FaceBook : LayoutAwarePage
    {
        public FaceBook()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/FaceBook.xaml"));
        }
    }
}
