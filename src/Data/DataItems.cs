namespace Education02.Data
{
    /// <summary>
    /// A tile's data: its UniqueId, whose prefix picks the tile's look, its title, and its spans.
    /// </summary>
    public class TileDataItem
    {
        public string UniqueId { get; set; }
        public string Title { get; set; }
        public int ColSpan { get; set; }
        public int RowSpan { get; set; }
    }

    /// <summary>
    /// A tile of the hub page, which opens the part of the college that its UniqueId names.
    /// </summary>
    public class HubPageDataItem : TileDataItem
    {
    }

    /// <summary>
    /// A tile of the courses page.
    /// </summary>
    public class CoursesDataItem : TileDataItem
    {
    }

    /// <summary>
    /// A tile of the life on campus page.
    /// </summary>
    public class LifeOnCampusDataItem : TileDataItem
    {
    }

    /// <summary>
    /// A tile of the current happenings page.
    /// </summary>
    public class CurrentHappeningDataItem : TileDataItem
    {
    }

    /// <summary>
    /// The sample content of each page.
    /// </summary>
    public static class SampleData
    {
        public static readonly HubPageDataItem[] HubItems =
        {
            new HubPageDataItem { UniqueId = "AboutUs-1", Title = "About Us", ColSpan = 2, RowSpan = 2 },
            new HubPageDataItem { UniqueId = "CoursesBig-1", Title = "Courses", ColSpan = 2, RowSpan = 2 },
            new HubPageDataItem { UniqueId = "CoursesSmall-1", Title = "Short Courses", ColSpan = 1, RowSpan = 1 },
            new HubPageDataItem { UniqueId = "CoursesMedium-1", Title = "Diplomas", ColSpan = 2, RowSpan = 1 },
            new HubPageDataItem { UniqueId = "LifeOnCampus-1", Title = "Life on Campus", ColSpan = 2, RowSpan = 1 },
            new HubPageDataItem { UniqueId = "CurrenHappening-1", Title = "Open Day", ColSpan = 1, RowSpan = 1 },
            new HubPageDataItem { UniqueId = "BigCurrenHappening-1", Title = "Current Happenings", ColSpan = 2, RowSpan = 2 },
        };

        public static readonly CoursesDataItem[] Courses =
        {
            new CoursesDataItem { UniqueId = "ImageHeader-1", Title = "Our Courses", ColSpan = 4, RowSpan = 1 },
            new CoursesDataItem { UniqueId = "CoursesBig-1", Title = "Engineering", ColSpan = 2, RowSpan = 2 },
            new CoursesDataItem { UniqueId = "Arts-1", Title = "Fine Arts", ColSpan = 1, RowSpan = 1 },
        };

        public static readonly LifeOnCampusDataItem[] LifeOnCampus =
        {
            new LifeOnCampusDataItem { UniqueId = "VerticalLifeOnCampus-1", Title = "Library", ColSpan = 1, RowSpan = 2 },
            new LifeOnCampusDataItem { UniqueId = "HorizontalLifeOnCampus-1", Title = "Sports", ColSpan = 2, RowSpan = 1 },
        };

        public static readonly CurrentHappeningDataItem[] CurrentHappenings =
        {
            new CurrentHappeningDataItem { UniqueId = "BigCurrenHappening-1", Title = "Graduation Day", ColSpan = 2, RowSpan = 2 },
            new CurrentHappeningDataItem { UniqueId = "CurrenHappening-1", Title = "Career Fair", ColSpan = 1, RowSpan = 1 },
            new CurrentHappeningDataItem { UniqueId = "Arts-1", Title = "Art Exhibition", ColSpan = 1, RowSpan = 1 },
        };
    }
}
