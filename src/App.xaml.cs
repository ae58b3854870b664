using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.ApplicationSettings;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Education02
{
    /// <summary>
    /// The app: loads its resources, opens the hub page in the window's frame, and offers the
    /// settings flyouts in the settings pane.
    /// </summary>
    sealed partial class App : Application
    {
        public App()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///App.xaml"));
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            Frame rootFrame = new Frame();
            Window.Current.Content = rootFrame;
            rootFrame.Navigate(typeof(HubPage));
            SettingsPane.GetForCurrentView().CommandsRequested += OnCommandsRequested;
            Window.Current.Activate();
        }

        private void OnCommandsRequested(SettingsPane sender, SettingsPaneCommandsRequestedEventArgs args)
        {
            AddFlyout(args, "About Us", typeof(SettingsFlyouts.AboutUs));
            AddFlyout(args, "Contact Us", typeof(SettingsFlyouts.ContactUs));
            AddFlyout(args, "Facebook", typeof(SettingsFlyouts.FaceBook));
            AddFlyout(args, "LinkedIn", typeof(SettingsFlyouts.LinkedIn));
            AddFlyout(args, "Privacy Policy", typeof(SettingsFlyouts.PrivacyPolicy));
            AddFlyout(args, "Terms and Conditions", typeof(SettingsFlyouts.TermsAndConditions));
            AddFlyout(args, "Twitter", typeof(SettingsFlyouts.Twitter));
        }

        /// <summary>
        /// Adds a settings command that opens the flyout page in the window's frame.
        /// </summary>
        private static void AddFlyout(SettingsPaneCommandsRequestedEventArgs args, string label, Type flyout)
        {
            args.Request.ApplicationCommands.Add(new SettingsCommand(label, label, (command) => ((Frame)Window.Current.Content).Navigate(flyout)));
        }
    }
}
