namespace ShowScreens {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using TravelPlannerScreens;

    /// <summary>
    /// Does the prototype player's part: shows each screen in a tab of one window.
    /// </summary>
    public static class Program {
        /// <summary>
        /// WPF controls must be created on an STA thread, or their constructors throw.
        /// </summary>
        [STAThread]
        public static void Main() {
            var tabs = new TabControl();
            foreach (var screen in new UserControl[] { new 画面_1(), new 画面_1_1(), new 画面_1_2(), new 画面_1_3(), new 画面_2_1(), new 画面_3(), new 画面_4() }) {
                tabs.Items.Add(new TabItem { Header = screen.GetType().Name, Content = screen });
            }
            // Run blocks until the window is closed, and then Main returns.
            new Application().Run(new Window { Content = tabs });
        }
    }
}
