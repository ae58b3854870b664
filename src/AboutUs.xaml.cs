using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02
{
    /// <summary>
    /// The college: who it is and what it teaches.
    /// </summary>
    public sealed class AboutUs : LayoutAwarePage
    {
        public AboutUs()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///AboutUs.xaml"));
        }
    }
}
