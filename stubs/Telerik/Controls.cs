// Stand-in for Telerik UI for WPF, which no registry here serves: the WPF controls. The diagram draws nothing.
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Diagrams.Core;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadButton : Button { }

    public class RadDiagram : Control
    {
        private readonly ToolService toolService = new ToolService();

        public RadDiagram() => ServiceLocator.Register<IToolService>(toolService);

        public ServiceLocator ServiceLocator { get; } = new ServiceLocator();

        public List<IShape> Shapes { get; } = new List<IShape>();

        /// <summary>
        /// This stub's ActiveTool can only be set, unlike Telerik's RadDiagram, whose ActiveTool
        /// can also be read.
        /// </summary>
        public MouseTool ActiveTool
        {
            set
            {
                for (int i = 0; i < toolService.ToolList.Count; i++)
                    toolService.ToolList[i].IsActive = i == (int)value;
            }
        }
    }
}
