using Education02.Common;
using Education02.Data;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02
{
    /// <summary>
    /// The hub: a tile for each part of the college; a tile opens the page of its part.
    /// </summary>
    public sealed class HubPage : LayoutAwarePage
    {
        public HubPage()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///HubPage.xaml"));
            ((GridView)this.FindName("itemGridView")).ItemsSource = SampleData.HubItems;
        }

        /// <summary>
        /// Opens the page that the clicked tile's UniqueId prefix names.
        /// </summary>
        void ItemView_ItemClick(object sender, ItemClickEventArgs e)
        {
            string id = ((HubPageDataItem)e.ClickedItem).UniqueId;
            if (id.StartsWith("AboutUs"))
                this.Frame.Navigate(typeof(AboutUs));
            else if (id.StartsWith("CoursesBig") || id.StartsWith("CoursesSmall") || id.StartsWith("CoursesMedium"))
                this.Frame.Navigate(typeof(CoursesAvailable));
            else if (id.StartsWith("LifeOnCampus"))
                this.Frame.Navigate(typeof(LifeOnCampus));
            else if (id.StartsWith("CurrenHappening") || id.StartsWith("BigCurrenHappening"))
                this.Frame.Navigate(typeof(CurrentHappening));
        }
    }
}
