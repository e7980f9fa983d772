/*
 * Checks what TypeDescriptor reports for the MagStripe2 design-time events and for the Imaging2
 * Config property.
 */
using System.ComponentModel;
using Xunit;

public class MagStripe2AndImaging2Tests
{
    [Fact]
    public void DesignerDescribesTheMagStripe2Events()
    {
        EventDescriptorCollection events = TypeDescriptor.GetEvents(new Symbol.MagStripe2.Design.MagStripe2());
        Assert.Equal("MagStripe Events", events["OnSwipe"].Category);
        Assert.Equal("MagStripe Events", events["OnStatus"].Category);
        // EventType is the event's delegate type, here the nested OnSwipeEventHandler.
        Assert.Equal(typeof(Symbol.MagStripe2.Design.MagStripe2.OnSwipeEventHandler), events["OnSwipe"].EventType);
    }

    [Fact]
    public void DesignerDescribesTheImaging2Config()
    {
        PropertyDescriptor config = TypeDescriptor.GetProperties(new Symbol.Imaging2.Design.Imaging2())["Config"];
        Assert.Equal("Imager Config", config.Category);
        Assert.Equal(typeof(Symbol.Imaging2.Design.Config), config.PropertyType);
        // This converter lets the grid expand Config into its own properties, the same test
        // PropertyGridWalk uses.
        Assert.IsType<ExpandableObjectConverter>(config.Converter);
    }
}
