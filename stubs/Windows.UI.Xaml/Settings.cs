// Stand-in for the Windows host's settings pane (Windows.UI.ApplicationSettings) and the delegates
// that it takes, which run only on Windows: the pane asks the app for its commands at each
// `settings` input, which lists them, and `settings N` invokes one.
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Popups;

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.UI.Popups
{
    public delegate void UICommandInvokedHandler(IUICommand command);

    /// <summary>
    /// A command that the user can invoke.
    /// </summary>
    public interface IUICommand
    {
    }
}

namespace Windows.UI.ApplicationSettings
{
    /// <summary>
    /// The settings pane of the current view; a new one with each start of the app.
    /// </summary>
    public sealed class SettingsPane
    {
        internal static SettingsPane Current;

        public event TypedEventHandler<SettingsPane, SettingsPaneCommandsRequestedEventArgs> CommandsRequested;

        public static SettingsPane GetForCurrentView()
        {
            return Current;
        }

        internal IList<SettingsCommand> RequestCommands()
        {
            SettingsPaneCommandsRequestedEventArgs args = new SettingsPaneCommandsRequestedEventArgs();
            if (this.CommandsRequested != null)
            {
                this.CommandsRequested(this, args);
            }
            return args.Request.ApplicationCommands;
        }
    }

    /// <summary>
    /// The pane's request, handed to CommandsRequested.
    /// </summary>
    public sealed class SettingsPaneCommandsRequestedEventArgs
    {
        public SettingsPaneCommandsRequest Request { get; } = new SettingsPaneCommandsRequest();
    }

    /// <summary>
    /// The commands that the app adds for the pane to show.
    /// </summary>
    public sealed class SettingsPaneCommandsRequest
    {
        public IList<SettingsCommand> ApplicationCommands { get; } = new List<SettingsCommand>();
    }

    /// <summary>
    /// A command of the settings pane: its id, label and handler.
    /// </summary>
    public sealed class SettingsCommand : IUICommand
    {
        public SettingsCommand(object settingsCommandId, string label, UICommandInvokedHandler handler)
        {
            this.Id = settingsCommandId;
            this.Label = label;
            this.Invoked = handler;
        }

        public object Id { get; }

        public string Label { get; }

        public UICommandInvokedHandler Invoked { get; }
    }
}
