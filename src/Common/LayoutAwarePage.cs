using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02.Common
{
    /// <summary>
    /// The base of the app's pages: its back buttons go back in the page's frame.
    /// </summary>
    public class LayoutAwarePage : Page
    {
        /// <summary>
        /// Goes back in the frame where it can; the back buttons' Click handler.
        /// </summary>
        protected virtual void GoBack(object sender, RoutedEventArgs e)
        {
            if (this.Frame != null && this.Frame.CanGoBack)
            {
                this.Frame.GoBack();
            }
        }
    }
}
