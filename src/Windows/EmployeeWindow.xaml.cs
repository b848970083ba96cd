/*
 * Window that lists employees: the constructor builds the XAML controls, then loads all Employee
 * rows from the shared context into EmployeeList.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Kafe.Windows
{
    /// <summary>
    /// Логика взаимодействия для EmployeeWindow.xaml
    /// </summary>
    public partial class EmployeeWindow : Window
    {
        public EmployeeWindow()
        {
            InitializeComponent();
            LoadData();
        }
        private void LoadData()
        {
            // ToList runs the query once, so the list is a snapshot that does not refresh when the
            // context changes later.
            EmployeeList.ItemsSource = Helper.GetContext().Employee.ToList();
        }
        private void EmployeeList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
	}
}
