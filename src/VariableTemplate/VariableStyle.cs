/*
 * Chooses an item container style from the application resources, based on the item's exact
 * runtime type and the prefix of its UniqueId. Items whose id starts with "AboutUs", "CoursesBig"
 * or "ImageHeader" get StaticContainerStyle, and the two happening prefixes get
 * DetailContainerStyle. Anything unmatched falls back to the base selector.
 */
namespace Education02.VariableTemplate
{
    using Education02.Data;
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    public class VariableStyle : StyleSelector
    {
        /// <summary>
        /// A null item, or a container that is not a FrameworkElement, skips every check and goes
        /// straight to the base result.
        /// </summary>
        protected override Style SelectStyleCore(object item, DependencyObject container)
        {
            FrameworkElement element = container as FrameworkElement;
            if ((item != null) && (element != null))
            {
                // The exact type match means a subclass of HubPageDataItem takes none of these
                // branches. UniqueId must be non-null here, because StartsWith is called on it.
                if (item.GetType() == typeof(HubPageDataItem))
                {
                    if ((item as HubPageDataItem).UniqueId.StartsWith("AboutUs"))
                    {
                        return Application.Current.Resources["StaticContainerStyle"] as Style;
                    }
                    if ((item as HubPageDataItem).UniqueId.StartsWith("CoursesBig"))
                    {
                        return Application.Current.Resources["StaticContainerStyle"] as Style;
                    }
                    // "BigCurrenHappening7" does not start with "CurrenHappening", so the separate
                    // check below is needed for big ids.
                    if ((item as HubPageDataItem).UniqueId.StartsWith("CurrenHappening"))
                    {
                        return Application.Current.Resources["DetailContainerStyle"] as Style;
                    }
                    if ((item as HubPageDataItem).UniqueId.StartsWith("BigCurrenHappening"))
                    {
                        return Application.Current.Resources["DetailContainerStyle"] as Style;
                    }
                    return base.SelectStyleCore(item, container);
                }
                // Only the "CoursesBig" and "ImageHeader" prefixes are styled for courses; any
                // other course id gets the base style.
                if (item.GetType() == typeof(CoursesDataItem))
                {
                    if ((item as CoursesDataItem).UniqueId.StartsWith("CoursesBig"))
                    {
                        return Application.Current.Resources["StaticContainerStyle"] as Style;
                    }
                    if ((item as CoursesDataItem).UniqueId.StartsWith("ImageHeader"))
                    {
                        return Application.Current.Resources["StaticContainerStyle"] as Style;
                    }
                    return base.SelectStyleCore(item, container);
                }
                // Happening items use the same two prefixes and the same style as their hub-page
                // counterparts.
                if (item.GetType() == typeof(CurrentHappeningDataItem))
                {
                    if ((item as CurrentHappeningDataItem).UniqueId.StartsWith("CurrenHappening"))
                    {
                        return Application.Current.Resources["DetailContainerStyle"] as Style;
                    }
                    if ((item as CurrentHappeningDataItem).UniqueId.StartsWith("BigCurrenHappening"))
                    {
                        return Application.Current.Resources["DetailContainerStyle"] as Style;
                    }
                    return base.SelectStyleCore(item, container);
                }
            }
            // Reached for a null item, a non-FrameworkElement container, or any type other than
            // the three checked above.
            return base.SelectStyleCore(item, container);
        }
    }
}
