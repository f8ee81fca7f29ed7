/*
 * Creates one shared application object that, when run, shows a window whose only control is a
 * property grid editing the settings object. Settings are set to save on exit, and shutdown
 * reassigns every setting value before the base shutdown runs.
 */
namespace ClipboardSaver.My {
    
    internal static class MyProject {
        
        private static readonly MyApplication application = new MyApplication();
        
        internal static MyApplication Application {
            get {
                return application;
            }
        }
    }
    
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }
        
        protected override void OnCreateMainForm() {
            global::System.Windows.Forms.PropertyGrid grid = new global::System.Windows.Forms.PropertyGrid();
            grid.Dock = global::System.Windows.Forms.DockStyle.Fill;
            // The grid edits MySettings.Default itself, so whatever a user changes there is what
            // shutdown later saves.
            grid.SelectedObject = MySettings.Default;
            this.MainForm = new global::System.Windows.Forms.Form();
            this.MainForm.Text = "ClipboardSaver";
            this.MainForm.Controls.Add(grid);
        }
        
        protected override void OnShutdown() {
            // Mono saves a setting never set, still at its default, as empty: setting each to itself keeps its value.
            foreach (global::System.Configuration.SettingsPropertyValue value in MySettings.Default.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
            // The loop has to run before base shutdown so that every value is already reassigned
            // when the base code runs.
            base.OnShutdown();
        }
    }
}
