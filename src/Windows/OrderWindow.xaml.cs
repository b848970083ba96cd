/*
 * Window that builds its controls and then fills OrderList with a one-time snapshot of every order
 * from the shared context.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Kafe.Windows
{
	/// <summary>
	/// Логика взаимодействия для OrderWindow.xaml
	/// </summary>
	public partial class OrderWindow : Window
	{
		public OrderWindow()
		{
			InitializeComponent();
			LoadData();
		}
		private void LoadData()
		{
			OrderList.ItemsSource = Helper.GetContext().Order.ToList();
		}
	}
}
