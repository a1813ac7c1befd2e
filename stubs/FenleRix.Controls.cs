// Stand-in for the settings program's libraries, which can't be had.
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using FenleRix.IPC.Types;
using FenleRix.Util;

namespace FenleRix.Controls
{
    public class DeviceMouseBase : UserControl
    {
        public static CheckBox BaseGlobalButtonSwapCheckbox;
        public static List<ResourceDictionary> BaseDictionaries = new List<ResourceDictionary>();
        public Grid BasePresentationGrid, BaseFirstTabContent, BaseSecondTabContent;
        public Image BaseProductImage;
        public Border BaseDeviceTabShade;
        public TabControl BaseDeviceTabControl;
        public TabItem BaseFirstTabItem, BaseSecondTabItem;
        public bool BaseIsTabContentSeparated;
        public DeviceAppProfileControl BaseAppProfStripPanel;

        public DeviceMouseBase() { }

        public DeviceMouseBase(ICoreUI parent, uint devId, DeviceType type, uint extId) { }
    }

    public class NonZoomButton : Button { }

    public class DeviceAppProfileControl : UserControl { }
}

namespace FenleRix.IPC.Types
{
    public enum DeviceType { Mouse }
}

namespace FenleRix.Util
{
    public interface ICoreUI { }
}

namespace GarlanixUIUtilities
{
    public static class GarlanixTracer
    {
        public static void TraceInformation(string message) => Trace.TraceInformation(message);
    }
}
