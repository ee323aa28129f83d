// Stand-in for ModernWpfUI, which no registry serves here: the controls that TagEtiqueta's XAML and
// code use, with only the members they call, built on plain WPF controls.
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.modernwpf.com/2019", "ModernWpf.Controls")]

namespace ModernWpf.Controls
{
    public class Page : System.Windows.Controls.Page
    {
    }

    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public class ContentDialogOpenedEventArgs : EventArgs
    {
    }

    public class ContentDialogClosedEventArgs : EventArgs
    {
    }

    /// <summary>A dialog shown in a window of its own over the active window.</summary>
    public class ContentDialog : ContentControl
    {
        public static readonly DependencyProperty CloseButtonTextProperty =
            DependencyProperty.Register(nameof(CloseButtonText), typeof(string), typeof(ContentDialog));

        private Window window;

        public string CloseButtonText
        {
            get => (string)GetValue(CloseButtonTextProperty);
            set => SetValue(CloseButtonTextProperty, value);
        }

        public event TypedEventHandler<ContentDialog, ContentDialogOpenedEventArgs> Opened;
        public event TypedEventHandler<ContentDialog, ContentDialogClosedEventArgs> Closed;

        /// <summary>Shows the dialog and returns at once; the task completes when the dialog closes.</summary>
        public Task ShowAsync()
        {
            var closed = new TaskCompletionSource<object>();
            var panel = new DockPanel { Margin = new Thickness(12) };
            if (!string.IsNullOrEmpty(CloseButtonText))
            {
                var button = new Button { Content = CloseButtonText, IsCancel = true, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 12, 0, 0) };
                button.Click += (sender, e) => Hide();
                DockPanel.SetDock(button, Dock.Bottom);
                panel.Children.Add(button);
            }
            panel.Children.Add(this);
            window = new Window { Content = panel, SizeToContent = SizeToContent.WidthAndHeight, ResizeMode = ResizeMode.NoResize, ShowInTaskbar = false, WindowStartupLocation = WindowStartupLocation.CenterOwner };
            var owner = Application.Current.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive) ?? Application.Current.MainWindow;
            if (owner != null && owner != window && owner.IsLoaded)
            {
                window.Owner = owner;
            }
            window.Loaded += (sender, e) => Opened?.Invoke(this, new ContentDialogOpenedEventArgs());
            window.Closed += (sender, e) =>
            {
                panel.Children.Remove(this);
                window = null;
                Closed?.Invoke(this, new ContentDialogClosedEventArgs());
                closed.SetResult(null);
            };
            window.Show();
            return closed.Task;
        }

        /// <summary>Closes the dialog.</summary>
        public void Hide()
        {
            window?.Close();
        }
    }

    public class CommandBar : ToolBar
    {
    }

    public class AppBarButton : Button
    {
        /// <summary>The button's text.</summary>
        public string Label
        {
            get => Content as string;
            set => Content = value;
        }
    }

    /// <summary>An on/off switch; Toggled is raised when the user flips it, after IsOn has its new value.</summary>
    public class ToggleSwitch : CheckBox
    {
        public static readonly DependencyProperty IsOnProperty = DependencyProperty.Register(nameof(IsOn), typeof(bool), typeof(ToggleSwitch),
            new PropertyMetadata(false, (d, e) => ((ToggleSwitch)d).IsChecked = (bool)e.NewValue));

        public bool IsOn
        {
            get => (bool)GetValue(IsOnProperty);
            set => SetValue(IsOnProperty, value);
        }

        public event RoutedEventHandler Toggled;

        protected override void OnToggle()
        {
            base.OnToggle();
            SetCurrentValue(IsOnProperty, IsChecked == true);
            Toggled?.Invoke(this, new RoutedEventArgs());
        }
    }

    /// <summary>A choice of one among its items, SelectedIndex being the one chosen.</summary>
    public class RadioButtons : ListBox
    {
    }
}
