// Stand-in for Microsoft.CompactFramework.Design.DesktopCompatibleAttribute, from Visual Studio's
// device designer, which no package registry serves. The design-time components (SymbolBarcode2,
// SymbolImaging2) carry it to tell that designer whether they can run on the desktop. Only the
// constructor that the code calls: no designer on this machine reads the attribute.
using System;

namespace Microsoft.CompactFramework.Design
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DesktopCompatibleAttribute : Attribute
    {
        public DesktopCompatibleAttribute(bool desktopCompatible)
        {
        }
    }
}
