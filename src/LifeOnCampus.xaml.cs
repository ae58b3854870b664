/*
 * Loads the page's markup, then gives its itemGridView grid the sample life on campus tiles; the
 * markup must load first, since FindName finds only what it made.
 */
using Education02.Common;
using Education02.Data;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02
{
    /// <summary>
    /// Life on the college's campus, as tiles.
    /// </summary>
    public sealed class LifeOnCampus : LayoutAwarePage
    {
        public LifeOnCampus()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///LifeOnCampus.xaml"));
            ((GridView)this.FindName("itemGridView")).ItemsSource = SampleData.LifeOnCampus;
        }
    }
}
