/*
 * Checks an active CustomConnectionTool's MouseDown: it returns true with nothing under the mouse
 * and over a shape with a connector, and false once that shape has none.
 */
using System.Collections.Generic;
using Telerik.Windows.Diagrams.Core;
using WpfApplication1;
using Xunit;

public class CustomConnectionToolTests
{
    class Shape : IShape
    {
        public IList<object> Connectors { get; } = new List<object> { new object() };
    }

    [Fact]
    public void MouseDownStartsNoConnectionFromShapeWithoutConnectors()
    {
        var tool = new CustomConnectionTool { IsActive = true };
        var shape = new Shape();
        Assert.True(tool.MouseDown(new PointerArgs()));
        tool.HitTestService.ItemUnderMouse = shape;
        Assert.True(tool.MouseDown(new PointerArgs()));
        // Emptying the shape's own list leaves it with no connectors.
        shape.Connectors.Clear();
        Assert.False(tool.MouseDown(new PointerArgs()));
    }
}
