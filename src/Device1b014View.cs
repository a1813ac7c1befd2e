using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using FenleRix.Controls;
using FenleRix.IPC.Types;
using FenleRix.Util;
using GarlanixUIUtilities;

namespace FenleRix.Views
{
    public partial class Device1b014View : DeviceMouseBase, IComponentConnector
    {
        public const uint DEVICE_ID = 110612u;

        internal Device1b014View DeviceViewActual;

        internal Grid PresentationGrid;

        internal Image ProductImage;

        internal TabControl DeviceTabControl;

        internal TabItem FirstTabItem;

        internal TabItem SecondTabItem;

        internal Grid FirstTabContent;

        internal NonZoomButton TiltRightButton;

        internal NonZoomButton TiltLeftButton;

        internal NonZoomButton MiddleButton;

        internal NonZoomButton GestureButton;

        internal CheckBox GlobalButtonSwapCheckbox;

        internal Border ButtonSwapBorder;

        internal Border DeviceTabShade;

        internal Grid SecondTabContent;

        internal ListBox PointClickOptionsList;

        internal Border ExtraTabShadeBorder;

        internal DeviceAppProfileControl AppProfileControl;

        private bool _contentLoaded;

        public Device1b014View()
        {
            InitializeComponent();
        }

        public Device1b014View(ICoreUI parent, uint devId, uint extId)
            : base(parent, DEVICE_ID, DeviceType.Mouse, 0u)
        {
            GarlanixTracer.TraceInformation(string.Format("{0:x} : {1} ctor - Initialize", DEVICE_ID, extId.ToString()));
            InitializeComponent();
            base.DataContext = this;
            base.BasePresentationGrid = PresentationGrid;
            base.BaseProductImage = ProductImage;
            base.BaseDeviceTabShade = DeviceTabShade;
            base.BaseDeviceTabControl = DeviceTabControl;
            base.BaseFirstTabItem = FirstTabItem;
            base.BaseSecondTabItem = SecondTabItem;
            base.BaseFirstTabContent = FirstTabContent;
            base.BaseSecondTabContent = SecondTabContent;
            BaseGlobalButtonSwapCheckbox = GlobalButtonSwapCheckbox;
            base.BaseIsTabContentSeparated = true;
            base.BaseAppProfStripPanel = AppProfileControl;
            foreach (ResourceDictionary baseDictionary in BaseDictionaries)
            {
                base.Resources.MergedDictionaries.Add(baseDictionary);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (!_contentLoaded)
            {
                _contentLoaded = true;
                Uri resourceLocator = new Uri("/1b014;component/views/device1b014view.xaml", UriKind.Relative);
                Application.LoadComponent(this, resourceLocator);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        void IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1: DeviceViewActual = (Device1b014View)target; break;
                case 2: PresentationGrid = (Grid)target; break;
                case 3: ProductImage = (Image)target; break;
                case 4: DeviceTabControl = (TabControl)target; break;
                case 5: FirstTabItem = (TabItem)target; break;
                case 6: SecondTabItem = (TabItem)target; break;
                case 7: FirstTabContent = (Grid)target; break;
                case 8: TiltRightButton = (NonZoomButton)target; break;
                case 9: TiltLeftButton = (NonZoomButton)target; break;
                case 10: MiddleButton = (NonZoomButton)target; break;
                case 11: GestureButton = (NonZoomButton)target; break;
                case 12: GlobalButtonSwapCheckbox = (CheckBox)target; break;
                case 13: ButtonSwapBorder = (Border)target; break;
                case 14: DeviceTabShade = (Border)target; break;
                case 15: SecondTabContent = (Grid)target; break;
                case 16: PointClickOptionsList = (ListBox)target; break;
                case 17: ExtraTabShadeBorder = (Border)target; break;
                case 18: AppProfileControl = (DeviceAppProfileControl)target; break;
            }
        }
    }
}
