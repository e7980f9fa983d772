/*
 * Checks the design-time Barcode2 component through TypeDescriptor, as a designer sees it, and
 * through private fields read by reflection. It covers the Config property's category and
 * identity, the grid groups under it, and whether property writes and event handlers reach the
 * runtime scanner and the backing fields.
 */
using System.ComponentModel;
using System.Reflection;
using Xunit;
using DesignBarcode2 = Symbol.Barcode2.Design.Barcode2;

public class Barcode2Tests
{
    /// <summary>
    /// Reads a private instance field by name; a wrong name makes GetField return null, and the
    /// GetValue call then throws and fails the test.
    /// </summary>
    static object Field(object owner, string name)
    {
        return owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
    }

    [Fact]
    public void DesignerFindsTheConfigAndItsParameterGroups()
    {
        var component = new DesignBarcode2();
        PropertyDescriptor config = TypeDescriptor.GetProperties(component)["Config"];
        Assert.Equal("Scanner Config", config.Category);
        // Two reads must give the same Config, or grid edits would land on a discarded object.
        Assert.Same(config.GetValue(component), config.GetValue(component));

        // Paths are dotted property names; ReaderParameters.ReaderSpecific.LaserSpecific, for
        // example, lies three expandable levels below Config.
        var groups = PropertyGridWalk.Groups(config.GetValue(component));
        foreach (string group in new[] { "ScanParameters", "DecoderParameters", "DecoderParameters.UPCE0Params",
            "DecoderParameters.I2OF5Params", "DecoderParameters.KOREAN_3OF5Params", "ReaderParameters",
            "ReaderParameters.ReaderSpecific.LaserSpecific", "ReaderParameters.ReaderSpecific.ImagerSpecific.VFPosition" })
            Assert.NotNull(groups[group]);
    }

    [Fact]
    public void DesignerWritesReachTheirTargets()
    {
        // The write-only properties are not in the grid: the designer's generated code assigns them.
        var component = new DesignBarcode2();
        var scanner = (Symbol.Barcode2.Barcode2)Field(component, "scanner");

        // 80 becomes BufferSize of element 0 in the one-element scanData array.
        component.Config.ScanDataSize = 80;
        Assert.Equal(80, ((Symbol.Barcode2.ScanData[])Field(component.Config, "scanData"))[0].BufferSize);

        component.DeviceType = Symbol.Barcode2.DEVICETYPES.INTERNAL_IMAGER;
        Assert.Equal(Symbol.Barcode2.DEVICETYPES.INTERNAL_IMAGER, scanner.DeviceType);

        // Switching on and then off only checks that neither write throws.
        component.EnableScanner = true;
        component.EnableScanner = false;

        DesignBarcode2.OnScanEventHandler onScan = data => { };
        DesignBarcode2.OnStatusEventHandler onStatus = data => { };
        component.OnScan += onScan;
        component.OnStatus += onStatus;
        Assert.Same(onScan, Field(component, "onScan"));
        Assert.Same(onStatus, Field(component, "onStatus"));
        // Removing the only handler must leave each backing field null.
        component.OnScan -= onScan;
        component.OnStatus -= onStatus;
        Assert.Null(Field(component, "onScan"));
        Assert.Null(Field(component, "onStatus"));
    }
}
