/*
 * A WPF user control whose label always shows the current data context object, replacing the
 * label's content whenever the context changes.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AddComputerToGroup
{
    public partial class Form1 : UserControl
    {
        public Form1()
        {
            // Required to initialize variables
            InitializeComponent();
        }

        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // When the context is cleared, NewValue is null and the label shows nothing.
            label1.Content = e.NewValue;
        }
    }
}
