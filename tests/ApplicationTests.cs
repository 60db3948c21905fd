/*
 * Tests the app end to end: one test runs the real application on an STA thread, picks another
 * language through the menu and checks it survives exit; another checks that a new window marks
 * only the stored language; a third loads every image resource.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using uPDF_Joiner.My.Resources;
using Xunit;

namespace uPDF_Joiner.Tests
{
    public class ApplicationTests
    {
        [Fact]
        public void RunOpensTheMainWindowAndKeepsTheChosenLanguageAfterItCloses()
        {
            MainForm window = null;
            string chosen = null;
            List<string> checkedAfterChoice = null;
            // Run blocks until the main form closes, so it gets its own STA thread, as Windows
            // Forms requires.
            var run = new Thread(() => My.MyProject.Application.Run(new string[0]));
            run.SetApartmentState(ApartmentState.STA);
            run.Start();
            // Polls up to 200 times at 50 ms, about ten seconds, until the form appears in
            // OpenForms.
            for (int i = 0; i < 200 && window == null; i++)
            {
                Thread.Sleep(50);
                window = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            }
            Assert.NotNull(window);
            // The controls belong to the run thread, so clicking and reading them is marshalled
            // onto it through Invoke.
            window.Invoke(new MethodInvoker(() =>
            {
                // Picks an item other than the current setting so that the click really changes
                // it.
                var item = LanguageItems(window).First(i => i.Text != My.MySettingsProperty.Settings.langset);
                chosen = item.Text;
                item.PerformClick();
                checkedAfterChoice = CheckedLanguages(window);
                window.Close();
            }));
            Assert.True(run.Join(10000));
            Assert.Equal(new[] { chosen }, checkedAfterChoice);
            // A fresh MySettings instance reads what was saved when the application shut down.
            Assert.Equal(chosen, new My.MySettings().langset);
        }

        [Fact]
        public void NewWindowChecksTheStoredLanguageAlone()
        {
            My.MySettingsProperty.Settings.langset = "Thai";
            using (var window = new MainForm())
            {
                window.Show();
                Assert.Equal(new[] { "Thai" }, CheckedLanguages(window));
            }
        }

        [Fact]
        public void EveryResourcePropertyGivesItsImage()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap) || property.PropertyType == typeof(Icon)).ToList();
            Assert.Equal(29, images.Count);
            foreach (var property in images)
            {
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
        }

        private static IEnumerable<ToolStripMenuItem> LanguageItems(MainForm window)
        {
            return window.LanguageToolStripMenuItem.DropDownItems.OfType<ToolStripMenuItem>();
        }

        private static List<string> CheckedLanguages(MainForm window)
        {
            return LanguageItems(window).Where(i => i.Checked).Select(i => i.Text).ToList();
        }
    }
}
