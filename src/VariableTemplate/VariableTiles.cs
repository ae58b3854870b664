/*
 * Chooses a DataTemplate for each tile from the item's exact runtime type and the start of its
 * UniqueId. The templates are properties filled in from markup, and the XAML type provider
 * registers each one as a settable member of this selector. Within a type, prefixes are tried in
 * order and the first match wins. A null item, a container that is not a FrameworkElement, or an
 * unmatched type or prefix falls through to the base selector.
 */
using Education02.Data;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02.VariableTemplate
{
    public class VariableTiles : DataTemplateSelector
    {
        /// <summary>
        /// A template left unset is null, and items matching its prefix then get null instead of
        /// reaching the base selector.
        /// </summary>
        public DataTemplate AboutUsTemplate { get; set; }
        public DataTemplate CoursesBigTemplate { get; set; }
        public DataTemplate CoursesSmallTemplate { get; set; }
        public DataTemplate LifeOnCampusTemplate { get; set; }
        public DataTemplate CurrenHappeningTemplate { get; set; }
        public DataTemplate CurrenHappeningBigTemplate { get; set; }
        public DataTemplate CoursesMediumTemplate { get; set; }
        public DataTemplate ArtsTemplate { get; set; }
        public DataTemplate ImageHeaderTemplate { get; set; }
        public DataTemplate LifeOnCampusHorizontalTemplate { get; set; }
        public DataTemplate LifeOnCampusVerticalTemplate { get; set; }

        /// <summary>
        /// One selector serves four data item types, so a prefix such as "CoursesBig" or "Arts"
        /// maps to the same template under more than one type.
        /// </summary>
        protected override DataTemplate SelectTemplateCore(object item,
        DependencyObject container)
        {
            FrameworkElement element = container as FrameworkElement;

            if (item != null && element != null)
            {
                //If HubPageData
                if (item.GetType() == typeof(HubPageDataItem))
                {
                    // Example: a HubPageDataItem with UniqueId "CoursesSmall-2" fails the
                    // "AboutUs" and "CoursesBig" tests, then matches "CoursesSmall". The type test
                    // uses ==, so a subclass of HubPageDataItem skips this block.
                    if ((item as HubPageDataItem).UniqueId.StartsWith("AboutUs"))
                        return AboutUsTemplate;
                    else if ((item as HubPageDataItem).UniqueId.StartsWith("CoursesBig"))
                        return CoursesBigTemplate;
                    else if ((item as HubPageDataItem).UniqueId.StartsWith("CoursesSmall"))
                        return CoursesSmallTemplate;
                    else if ((item as HubPageDataItem).UniqueId.StartsWith("LifeOnCampus"))
                        return LifeOnCampusTemplate;
                    else if ((item as HubPageDataItem).UniqueId.StartsWith("CurrenHappening"))
                        return CurrenHappeningTemplate;
                    else if ((item as HubPageDataItem).UniqueId.StartsWith("BigCurrenHappening"))
                        return CurrenHappeningBigTemplate;
                    else if ((item as HubPageDataItem).UniqueId.StartsWith("CoursesMedium"))
                        return CoursesMediumTemplate;
                }

                //If CoursesData
                if (item.GetType() == typeof(CoursesDataItem))
                {
                    
                    if ((item as CoursesDataItem).UniqueId.StartsWith("Arts"))
                        return ArtsTemplate;
                    else if ((item as CoursesDataItem).UniqueId.StartsWith("CoursesBig"))
                        return CoursesBigTemplate;
                    else if ((item as CoursesDataItem).UniqueId.StartsWith("ImageHeader"))
                        return ImageHeaderTemplate;
                   
                }

                // if LifeOnCampusData
                if (item.GetType() == typeof(LifeOnCampusDataItem))
                {
                    // Only the "Vertical" and "Horizontal" prefixes are recognised here, so a
                    // plain "LifeOnCampus" id on this type falls to the base.
                    if ((item as LifeOnCampusDataItem).UniqueId.StartsWith("VerticalLifeOnCampus"))
                        return LifeOnCampusVerticalTemplate;
                    else if ((item as LifeOnCampusDataItem).UniqueId.StartsWith("HorizontalLifeOnCampus"))
                        return LifeOnCampusHorizontalTemplate;
                }

                // if CurrentHappeningData
                if (item.GetType() == typeof(CurrentHappeningDataItem))
                {
                    // These ids reuse the hub prefixes, so both this item type and a hub item with
                    // id "BigCurrenHappening1" get CurrenHappeningBigTemplate.
                    if ((item as CurrentHappeningDataItem).UniqueId.StartsWith("CurrenHappening"))
                        return CurrenHappeningTemplate;
                    else if ((item as CurrentHappeningDataItem).UniqueId.StartsWith("BigCurrenHappening"))
                        return CurrenHappeningBigTemplate;
                    else if ((item as CurrentHappeningDataItem).UniqueId.StartsWith("Arts"))
                        return ArtsTemplate;   
                }
            }

            return base.SelectTemplateCore(item, container);
        }
    }
}
