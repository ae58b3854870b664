using Education02.Common;
using Education02.Data;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02
{
    /// <summary>
    /// What is happening at the college now, as tiles.
    /// </summary>
    public sealed class CurrentHappening : LayoutAwarePage
    {
        public CurrentHappening()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///CurrentHappening.xaml"));
            ((GridView)this.FindName("itemGridView")).ItemsSource = SampleData.CurrentHappenings;
        }
    }
}
