/*
 * Window code-behind where one button erases every stroke from inkBox and the other closes the
 * window.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfTest3
{
    /// <summary>
    /// MainWindow.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first: it loads the XAML that creates the inkBox field the handlers use.
            InitializeComponent();
        }


        private void btn1_Click(object sender, RoutedEventArgs e)
        {
            inkBox.Strokes.Clear();
        }

        private void btn2_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
