/*
 * Main window whose two buttons each open a separate non-modal window, one for employees and one
 * for orders.
 */
using System.Windows;

namespace Kafe
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
        private void EmployeeButton_Click(object sender, RoutedEventArgs e)
        {
            // Show returns at once, so every click opens one more window.
            new Windows.EmployeeWindow().Show();
        }
        private void OrderButton_Click(object sender, RoutedEventArgs e)
        {
            new Windows.OrderWindow().Show();
        }
    }
}
