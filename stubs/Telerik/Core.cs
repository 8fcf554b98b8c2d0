// Stand-in for Telerik UI for WPF, which no registry here serves: the diagram's WPF-free part.
using System;
using System.Collections.Generic;

namespace Telerik.Windows.Diagrams.Core
{
    public enum MouseTool { ConnectorTool = 5 }

    public interface IShape
    {
        IList<object> Connectors { get; }
    }

    public interface IToolService { }

    public class ToolService : IToolService
    {
        public List<ToolBase> ToolList { get; } = new List<ToolBase> { new ToolBase(), new ToolBase(), new ToolBase(), new ToolBase(), new ToolBase(), new ConnectionTool() };
    }

    public class ServiceLocator
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void Register<T>(T service) => services[typeof(T)] = service;

        public T GetService<T>() => services.TryGetValue(typeof(T), out var service) ? (T)service : default(T);
    }

    public class ToolBase
    {
        public bool IsActive { get; set; }
    }

    public class HitTestService
    {
        public object ItemUnderMouse { get; set; }
    }

    public class PointerArgs { }

    public class ConnectionTool : ToolBase
    {
        public HitTestService HitTestService { get; } = new HitTestService();

        /// <summary>
        /// In this stub, MouseDown only returns IsActive and starts no connection, unlike Telerik's
        /// ConnectionTool, which can begin a connection on mouse down.
        /// </summary>
        public virtual bool MouseDown(PointerArgs e) => IsActive;
    }
}
