/*
 * Runs the app's entry point with piped console input and checks what it draws. It also checks the
 * tile template and style rules, and that the app's metadata can make each type. Run swaps the
 * console's input and output around one call to the entry point and hands back the captured text.
 * Pages pulls the page names out of that text in the order they were shown, so a test can check
 * where navigation went.
 */
using Education02.Data;
using Education02.VariableTemplate;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

// The tests share the console and the app's static state, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Education02.Tests
{
    /// <summary>
    /// What the app does, from its entry point with piped inputs, and the rules that it rests on.
    /// </summary>
    public class AppTests
    {
        /// <summary>
        /// The hub as drawn: page header, title, then each tile numbered with its template, its
        /// style ("-" when it has none), its two span numbers, and its title indented below.
        /// </summary>
        const string Hub = "== Education02.HubPage\nEducation02\n"
            + "1. AboutUsTemplate StaticContainerStyle 2x2\n   About Us\n"
            + "2. CoursesBigTemplate StaticContainerStyle 2x2\n   Courses\n"
            + "3. CoursesSmallTemplate - 1x1\n   Short Courses\n"
            + "4. CoursesMediumTemplate - 2x1\n   Diplomas\n"
            + "5. LifeOnCampusTemplate - 2x1\n   Life on Campus\n"
            + "6. CurrenHappeningTemplate DetailContainerStyle 1x1\n   Open Day\n"
            + "7. CurrenHappeningBigTemplate DetailContainerStyle 2x2\n   Current Happenings\n";

        /// <summary>
        /// Adds nothing to HubPageDataItem, so any difference in results comes only from the
        /// runtime type; the tile rules give it no template, style or span.
        /// </summary>
        class DerivedHubItem : HubPageDataItem
        {
        }

        /// <summary>
        /// Both streams go back in finally, even when the entry point throws, so a failing test
        /// cannot leave the next test writing into a dead StringWriter.
        /// </summary>
        static string Run(string input)
        {
            TextReader stdin = Console.In;
            TextWriter stdout = Console.Out;
            StringWriter screen = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(screen);
            try
            {
                // The entry point takes one argument, an empty string array, wrapped in the object
                // array that reflection needs.
                typeof(App).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(stdin);
                Console.SetOut(stdout);
            }
            // Line endings become "\n", so the expected strings hold on any platform.
            return screen.ToString().Replace(Environment.NewLine, "\n");
        }

        static string[] Pages(string screen)
        {
            // For example, "== Education02.HubPage" gives "Education02.HubPage"; all lines that
            // don't start with "== " are dropped.
            return screen.Split('\n').Where(line => line.StartsWith("== ")).Select(line => line.Substring(3)).ToArray();
        }

        [Fact]
        public void StartDrawsTheHubWithEachTilesLayout()
        {
            // With no commands, the app draws the hub once and stops at the end of input.
            Assert.Equal(Hub, Run(""));
        }

        [Fact]
        public void EachHubTileOpensItsPartAndBackReturns()
        {
            // Taps tiles 1 to 7, going back after each one, then taps a tile that doesn't exist.
            // That gives 16 headers: the first hub, a page and a hub for each tile, and the hub
            // again after the refused tap.
            string screen = Run(string.Concat(Enumerable.Range(1, 7).Select(n => "tap " + n + "\nclick backButton\n")) + "tap 8\n");
            // Tiles 2 to 4 share one page, and so do tiles 6 and 7.
            string[] parts = { "AboutUs", "CoursesAvailable", "CoursesAvailable", "CoursesAvailable", "LifeOnCampus", "CurrentHappening", "CurrentHappening" };
            Assert.Equal(new[] { "Education02.HubPage" }.Concat(parts.SelectMany(part => new[] { "Education02." + part, "Education02.HubPage" })).Concat(new[] { "Education02.HubPage" }), Pages(screen));
            Assert.Contains("== Education02.CoursesAvailable\n[Back]\nCourses Available\n1. ImageHeaderTemplate StaticContainerStyle 4x1\n   Our Courses\n"
                + "2. CoursesBigTemplate StaticContainerStyle 2x2\n   Engineering\n3. ArtsTemplate - 1x1\n   Fine Arts\n", screen);
            Assert.Contains("== Education02.LifeOnCampus\n[Back]\nLife on Campus\n1. LifeOnCampusVerticalTemplate - 1x2\n   Library\n"
                + "2. LifeOnCampusHorizontalTemplate - 2x1\n   Sports\n", screen);
            Assert.Contains("== Education02.CurrentHappening\n[Back]\nCurrent Happenings\n1. CurrenHappeningBigTemplate DetailContainerStyle 2x2\n   Graduation Day\n"
                + "2. CurrenHappeningTemplate DetailContainerStyle 1x1\n   Career Fair\n3. ArtsTemplate - 1x1\n   Art Exhibition\n", screen);
            // An unknown tile causes no navigation: the app only reports the command it cannot
            // take and draws the hub again.
            Assert.EndsWith("cannot take \"tap 8\"\n" + Hub, screen);
        }

        [Fact]
        public void SettingsListsTheFlyoutsAndEachOpensInTheFrame()
        {
            // "settings" on its own lists the seven flyouts and draws the hub again; "settings n"
            // opens flyout n in the frame.
            string screen = Run("settings\n" + string.Concat(Enumerable.Range(1, 7).Select(n => "settings " + n + "\nclick backButton\n")) + "settings 8\n");
            Assert.Contains("settings 1: About Us\nsettings 2: Contact Us\nsettings 3: Facebook\nsettings 4: LinkedIn\n"
                + "settings 5: Privacy Policy\nsettings 6: Terms and Conditions\nsettings 7: Twitter\n" + Hub, screen);
            string[] flyouts = { "AboutUs", "ContactUs", "FaceBook", "LinkedIn", "PrivacyPolicy", "TermsAndConditions", "Twitter" };
            // Once the hub pages are dropped, only the seven flyouts are left, in the same order
            // as their numbers.
            Assert.Equal(flyouts.Select(flyout => "Education02.SettingsFlyouts." + flyout), Pages(screen).Where(page => page != "Education02.HubPage"));
            Assert.Contains("== Education02.SettingsFlyouts.ContactUs\n[Back]\nContact Us\n", screen);
            Assert.EndsWith("cannot take \"settings 8\"\n" + Hub, screen);
        }

        [Fact]
        public void TileRulesMatchExactTypesAndPrefixesOnly()
        {
            App app = new App();
            VariableTiles tiles = (VariableTiles)app.Resources["VariableTiles"];
            VariableStyle styles = (VariableStyle)app.Resources["VariableStyle"];
            ContentControl container = new ContentControl();
            // An "Arts-" prefix picks a template only for CurrentHappeningDataItem, and for that
            // item no style. The same prefix on a HubPageDataItem gives null, so each rule holds a
            // type and a prefix together.
            Assert.Same(app.Resources["ArtsTemplate"], tiles.SelectTemplate(new CurrentHappeningDataItem { UniqueId = "Arts-2" }, container));
            Assert.Null(styles.SelectStyle(new CurrentHappeningDataItem { UniqueId = "Arts-2" }, container));
            Assert.Null(tiles.SelectTemplate(new HubPageDataItem { UniqueId = "Arts-2" }, container));
            Assert.Null(tiles.SelectTemplate(new DerivedHubItem { UniqueId = "AboutUs-2" }, container));
            Assert.Null(styles.SelectStyle(new DerivedHubItem { UniqueId = "AboutUs-2" }, container));
            // A container that is not a ContentControl gets no template, even for an item that has
            // a rule.
            Assert.Null(tiles.SelectTemplate(new HubPageDataItem { UniqueId = "AboutUs-2" }, new DependencyObject()));
            Assert.Null(tiles.SelectTemplate(null, container));
            Assert.Null(styles.SelectStyle(null, container));

            // The method is not public, so it is found and called through reflection with the
            // container first and the item second.
            MethodInfo prepare = typeof(VariableTileControl).GetMethod("PrepareContainerForItemOverride", BindingFlags.NonPublic | BindingFlags.Instance);
            VariableTileControl control = new VariableTileControl { ItemTemplateSelector = tiles };
            DerivedHubItem derived = new DerivedHubItem { UniqueId = "AboutUs-2", ColSpan = 2 };
            prepare.Invoke(control, new object[] { container, derived });
            // An item with no rule still becomes the container's content. Its ColSpan of 2 is not
            // copied into the column span, and no template is set.
            Assert.Same(derived, container.Content);
            Assert.Null(container.GetValue(VariableSizedWrapGrid.ColumnSpanProperty));
            Assert.Null(container.ContentTemplate);
        }

        [Fact]
        public void MetadataMakesEveryTypeAndSetsVariableTilesMembers()
        {
            App app = new App();
            string[] types = { "Education02.Common.LayoutAwarePage", "Education02.VariableTemplate.VariableTiles", "Education02.VariableTemplate.VariableStyle",
                "Education02.VariableTemplate.VariableTileControl", "Education02.CurrentHappening", "Education02.LifeOnCampus", "Education02.CoursesAvailable",
                "Education02.AboutUs", "Education02.HubPage", "Education02.SettingsFlyouts.AboutUs", "Education02.SettingsFlyouts.ContactUs",
                "Education02.SettingsFlyouts.FaceBook", "Education02.SettingsFlyouts.LinkedIn", "Education02.SettingsFlyouts.PrivacyPolicy",
                "Education02.SettingsFlyouts.TermsAndConditions", "Education02.SettingsFlyouts.Twitter" };
            // Each name activates an instance of exactly that type, not a base type.
            Assert.Equal(types, types.Select(name => app.GetXamlType(name).ActivateInstance().GetType().FullName));

            VariableTiles tiles = new VariableTiles();
            DataTemplate template = new DataTemplate();
            // A value set through the metadata member lands in the real property.
            app.GetXamlType(typeof(VariableTiles)).GetMember("LifeOnCampusVerticalTemplate").SetValue(tiles, template);
            Assert.Same(template, tiles.LifeOnCampusVerticalTemplate);
            // Members that the metadata doesn't declare, and type names that it doesn't know, give
            // null.
            Assert.Null(app.GetXamlType(typeof(VariableTiles)).GetMember("ItemTemplate"));
            Assert.Null(app.GetXamlType("Education02.Unknown"));
        }
    }
}
