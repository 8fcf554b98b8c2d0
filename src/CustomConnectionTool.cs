/*
 * Connection tool that refuses to start a connection when the mouse is pressed over a shape with
 * no connectors.
 */
using Telerik.Windows.Diagrams.Core;

namespace WpfApplication1
{
    public class CustomConnectionTool : ConnectionTool
    {
        public override bool MouseDown(PointerArgs e)
        {
            if (!this.IsActive)
                return false;

            IShape shape = this.HitTestService.ItemUnderMouse as IShape;
            // Returning false leaves the press unhandled by this tool; empty space and items that
            // are not shapes still reach the base tool.
            if (shape != null && shape.Connectors.Count == 0)
            {
                return false;
            }
            return base.MouseDown(e);
        }
    }
}
