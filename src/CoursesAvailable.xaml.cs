using Education02.Common;
using Education02.Data;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02
{
    /// <summary>
    /// The courses that the college offers, as tiles.
    /// </summary>
    public sealed class CoursesAvailable : LayoutAwarePage
    {
        public CoursesAvailable()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///CoursesAvailable.xaml"));
            ((GridView)this.FindName("itemGridView")).ItemsSource = SampleData.Courses;
        }
    }
}
