// Stand-in for DevComponents DotNetBar (a commercial control library that no registry serves):
// the enumerations the program sets, with the values it uses. Visual choices are stored and
// mostly ignored by the stand-in controls.
namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { OfficeXP, Office2003, Office2007, Office2010, Windows7, VS2010, Metro, StyleManagerControlled }
    public enum eStyle { Office2010Silver }
    public enum eButtonColor { Office2007WithBackground, OrangeWithBackground, Magenta }
    public enum eImagePosition { Left, Right }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCircularProgressType { Line, Dot }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText, ItemText, ItemPressedBorder }
    public enum eCornerType { Inherit, Square, Rounded }
    public enum eStyleBorderType { None, Solid }
    public enum eStyleTextAlignment { Near, Center }
    public enum eBorderType { None, SingleLine }
    public enum eItemAlignment { Near, Center, Far }
    public enum eShortcut { None, F2 }
    public enum eSuperTabLayoutType { SingleLine, Fixed }
    public enum eSuperTabStyle { Office2010BackstageBlue, VisualStudio2008Document, Metro }
    public enum eTabItemColor { Default, Blue, Cyan, DarkBlue, Green, Lavender, Magenta, Olive, Orange, Purple, Red, Silver, Teal, Yellow, YellowOrange }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum ePanelColorTable { Default, Yellow }
}

namespace DevComponents.Editors
{
    public enum eHorizontalAlignment { Left }
}

// Namespaces that the program only imports (no type of theirs is used): one marker type each,
// named so that it clashes with no Windows Forms type.
namespace DevComponents.DotNetBar.Data { public static class DataNamespaceMarker { } }
namespace DevComponents.DotNetBar.Events { public static class EventsNamespaceMarker { } }
namespace DevComponents.DotNetBar.Keyboard { public static class KeyboardNamespaceMarker { } }
namespace DevComponents.DotNetBar.Ribbon { public static class RibbonNamespaceMarker { } }
namespace DevComponents.DotNetBar.Schedule { public static class ScheduleNamespaceMarker { } }
namespace DevComponents.DotNetBar.SuperGrid.Style { public static class SuperGridStyleNamespaceMarker { } }
namespace DevComponents.Editors.DateTimeAdv { public static class DateTimeAdvNamespaceMarker { } }
namespace DevComponents.SuperGrid.Interop { public static class SuperGridInteropNamespaceMarker { } }
