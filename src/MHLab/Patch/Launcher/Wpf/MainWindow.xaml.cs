using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace MHLab.Patch.Launcher.Wpf
{
    /// <summary>
    /// The launcher's window: Start Game, the language's links, and PPD install tracking.
    /// </summary>
    public partial class MainWindow : Window
    {
        private const long PPDGameId = 1051019907;

        private readonly PPDAdapter _ppd = new PPDAdapter();

        public MainWindow()
        {
            InitializeComponent();

            // The tables hold one array per language prefix; a language without links falls back to en.
            string language = LanguagePrefix(CultureInfo.CurrentUICulture);
            if (typeof(LocalizationLinks).GetField(language + "_Links") == null)
            {
                language = "en";
            }
            string[] links = (string[])typeof(LocalizationLinks).GetField(language + "_Links").GetValue(null);
            string[] strings = (string[])typeof(LocalizationExtraStrings).GetField(language + "_Strings").GetValue(null);

            StartGameButton.Content = strings[LocalizationExtraStrings.StartGame];
            foreach (string link in links)
            {
                if (link == string.Empty)
                {
                    continue;
                }
                Button button = new Button { Content = new Uri(link).Host, Margin = new Thickness(0, 0, 8, 0) };
                button.Click += (sender, e) => Process.Start(link);
                LinkPanel.Children.Add(button);
            }
        }

        /// <summary>
        /// zh-TW, zh-HK and zh-Hant give zht, any other Chinese zhs, else the two-letter code.
        /// </summary>
        private static string LanguagePrefix(CultureInfo culture)
        {
            if (culture.TwoLetterISOLanguageName != "zh")
            {
                return culture.TwoLetterISOLanguageName;
            }
            bool traditional = culture.Name == "zh-TW" || culture.Name == "zh-HK" || culture.Name.StartsWith("zh-Hant");
            return traditional ? "zht" : "zhs";
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            _ppd.DoEveryThing(PPDGameId, Assembly.GetExecutingAssembly().GetName().Version.ToString());
            _ppd.SendStartInstallingExe();
        }

        private void OnStartGame(object sender, RoutedEventArgs e)
        {
            _ppd.SendFirstOpen();
            _ppd.WaitForPendingEvents();
            ((App)Application.Current).ReleaseMutex();
            Process.Start(App.args1);
            Close();
        }

        private void OnClosing(object sender, CancelEventArgs e)
        {
            // An event sent moments before still goes out.
            _ppd.WaitForPendingEvents();
        }
    }
}
