/*
 * Prepares each item container by copying the item's ColSpan and RowSpan onto the
 * VariableSizedWrapGrid attached span properties, then runs the standard GridView preparation.
 * This applies to four data item types; any other item is only prepared normally. The spans affect
 * layout only when the items panel is a VariableSizedWrapGrid.
 */
namespace Education02.VariableTemplate
{
    using Education02.Data;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;

    public class VariableTileControl : GridView
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // The item must not be null, because GetType is called on it. The match is exact, so
            // subclasses match no branch and, like any other type, get the base preparation alone.
            if (item.GetType() == typeof(HubPageDataItem))
            {
                HubPageDataItem data = item as HubPageDataItem;
                // For example, ColSpan 2 and RowSpan 1 make the tile two cells wide and one cell
                // tall in the wrap grid.
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, data.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, data.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else if (item.GetType() == typeof(CoursesDataItem))
            {
                CoursesDataItem course = item as CoursesDataItem;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, course.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, course.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else if (item.GetType() == typeof(LifeOnCampusDataItem))
            {
                // VariableStyle has no branch for this type, so campus items get their size here
                // but the base style there.
                LifeOnCampusDataItem campusItem = item as LifeOnCampusDataItem;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, campusItem.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, campusItem.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else if (item.GetType() == typeof(CurrentHappeningDataItem))
            {
                CurrentHappeningDataItem happening = item as CurrentHappeningDataItem;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, happening.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, happening.RowSpan);
                base.PrepareContainerForItemOverride(element, item);
            }
            else
            {
                // No span values are set for other types, so their containers keep whatever spans
                // they already carry.
                base.PrepareContainerForItemOverride(element, item);
            }
        }
    }
}
