using Education02.Common;
using System;
using Windows.UI.Xaml;

namespace Education02.SettingsFlyouts
{
    /// <summary>
    /// The settings pane's Terms and Conditions flyout.
    /// </summary>
    public sealed class TermsAndConditions : LayoutAwarePage
    {
        public TermsAndConditions()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/TermsAndConditions.xaml"));
        }
    }
}
