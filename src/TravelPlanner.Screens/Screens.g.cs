namespace TravelPlannerScreens {
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Windows.Controls;
    using System.Windows.Automation;
    using System.Windows.Interactivity;
    using System.Windows.Ink;
    
    
    /// <summary>
    /// 画面_1
    /// </summary>
    public partial class 画面_1 : System.Windows.Controls.UserControl {
        public 画面_1() {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 画面_2_1
    /// </summary>
    public partial class 画面_2_1 : System.Windows.Controls.UserControl {
        public 画面_2_1() {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 画面_3
    /// </summary>
    public partial class 画面_3 : System.Windows.Controls.UserControl {
        public 画面_3() {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 画面_4
    /// </summary>
    public partial class 画面_4 : System.Windows.Controls.UserControl {
        public 画面_4() {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 画面_1_1
    /// </summary>
    public partial class 画面_1_1 : System.Windows.Controls.UserControl {
        public 画面_1_1() {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 画面_1_2
    /// </summary>
    public partial class 画面_1_2 : System.Windows.Controls.UserControl {
        public 画面_1_2() {
            InitializeComponent();
        }
    }

    /// <summary>
    /// 画面_1_3
    /// </summary>
    public partial class 画面_1_3 : System.Windows.Controls.UserControl {
        public 画面_1_3() {
            InitializeComponent();
        }
    }
}
