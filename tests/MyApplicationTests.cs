/*
 * Tests run the shared application against the real settings store. One test closes the window
 * right after it opens and then checks that a changed value was saved. The other calls shutdown
 * with saving off and checks that nothing was saved.
 */
namespace ClipboardSaver.Tests {
    
    public class MyApplicationTests {
        
        [global::Xunit.Fact]
        public void RunShowsSettingsAndSavesThemOnExit() {
            string dir = global::System.Guid.NewGuid().ToString();
            My.MySettings.Default.LastDir = dir;
            global::System.Windows.Forms.PropertyGrid grid = null;
            global::System.EventHandler idle = null;
            // The handler removes itself first so it runs only once, on the first idle after the
            // main form appears.
            idle = (sender, e) => {
                global::System.Windows.Forms.Application.Idle -= idle;
                // The main form is the only open form, and the grid is its only control, so index
                // zero finds each of them.
                global::System.Windows.Forms.Form form = global::System.Windows.Forms.Application.OpenForms[0];
                grid = (global::System.Windows.Forms.PropertyGrid)form.Controls[0];
                form.Close();
            };
            global::System.Windows.Forms.Application.Idle += idle;
            // Run blocks until the form closed by the idle handler ends the application, which
            // triggers shutdown.
            My.MyProject.Application.Run(new string[0]);
            global::Xunit.Assert.Same(My.MySettings.Default, grid.SelectedObject);
            // Reload rereads the stored values, so LastDir matches only if shutdown saved it.
            My.MySettings.Default.Reload();
            global::Xunit.Assert.Equal(dir, My.MySettings.Default.LastDir);
            // Settings never assigned must come back with their default values after the save and
            // reload.
            global::Xunit.Assert.Equal('-', My.MySettings.Default.DateDelimiter1);
            global::Xunit.Assert.Equal(".png", My.MySettings.Default.Extension);
        }
        
        [global::Xunit.Fact]
        public void ShutdownSavesNothingWhenSaveOnExitIsOff() {
            string dir = global::System.Guid.NewGuid().ToString();
            My.MySettings.Default.LastDir = dir;
            My.MyProject.Application.SaveMySettingsOnExit = false;
            try {
                // OnShutdown is protected, so reflection is needed to call it, and Invoke on a
                // virtual method dispatches to MyApplication's override.
                typeof(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase)
                    .GetMethod("OnShutdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)
                    .Invoke(My.MyProject.Application, null);
                My.MySettings.Default.Reload();
                global::Xunit.Assert.NotEqual(dir, My.MySettings.Default.LastDir);
            } finally {
                // The flag is restored because the application instance is shared with the other
                // test.
                My.MyProject.Application.SaveMySettingsOnExit = true;
            }
        }
    }
}
