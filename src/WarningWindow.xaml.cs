using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace EvteTo.ViewClient.Views
{
    /// <summary>
    /// Interaction logic for WarningWindow.xaml
    /// </summary>
    public partial class WarningWindow : Window
    {
        public WarningWindow(string body)
        {
            InitializeComponent();
            this.DataContext = this;
            // Text is set directly, so the DataContext is not used for the message.
            Body.Text = body;
        }

        private void CloseWindow(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void DragRectangle_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove requires the left button to be down; MouseDown also fires for right or
            // middle clicks, where DragMove would throw InvalidOperationException, so those are ignored.
            if (e.ChangedButton == MouseButton.Left)
            {
                DragMove();
            }
        }
    }
}
