// Stand-in for the Windows host's Application (Windows.UI.Xaml), which runs only on Windows: Start
// makes the app, launches it and takes its inputs from standard input, a line each, drawing the
// screen again after each; LoadComponent reads a markup file from beside the program.
using System;
using System.IO;
using System.Xml.Linq;
using Windows.ApplicationModel.Activation;
using Windows.UI.ApplicationSettings;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    /// <summary>
    /// What Start hands to the callback that makes the app.
    /// </summary>
    public class ApplicationInitializationCallbackParams
    {
    }

    /// <summary>
    /// The app: its resources, its launch, and the host's loop of inputs.
    /// </summary>
    public class Application
    {
        public Application()
        {
            Current = this;
        }

        public static Application Current { get; private set; }

        public ResourceDictionary Resources { get; } = new ResourceDictionary();

        public static void Start(ApplicationInitializationCallback callback)
        {
            Window.Current = new Window();
            SettingsPane.Current = new SettingsPane();
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
            for (string line; (line = Console.ReadLine()) != null; )
            {
                Window.Current.Input(line.Trim());
                Window.Current.Activate();
            }
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            new MarkupReader(component, null).Fill(component, null, XElement.Load(path));
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// What the host hands to OnLaunched.
    /// </summary>
    public class LaunchActivatedEventArgs
    {
    }
}
