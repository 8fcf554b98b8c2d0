/*
 * Window hosting a diagram that puts the custom connection tool into the tool service; one button
 * removes the first shape's connectors and another turns on the connector tool.
 */
using System.Windows;
using Telerik.Windows.Diagrams.Core;
namespace WpfApplication1
{
    public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
            var service = diagram.ServiceLocator.GetService<IToolService>() as ToolService;
            if (service != null)
            {
                service.ToolList[5] = new CustomConnectionTool();
            }
		}

        private void RadButton_Click(object sender, RoutedEventArgs e)
        {
            if (diagram.Shapes.Count > 0)
            {
                // Once its connectors are cleared, this shape no longer starts connections under
                // the custom tool.
                diagram.Shapes[0].Connectors.Clear();
            }
        }

        private void RadButton_Click_1(object sender, RoutedEventArgs e)
        {
            diagram.ActiveTool = MouseTool.ConnectorTool;
        }
	}
}
