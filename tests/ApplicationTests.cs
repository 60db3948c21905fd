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
        public void RunOpensTheMainWindowAndReturnsWhenItCloses()
        {
            Form window = null;
            var run = new Thread(() => My.MyProject.Application.Run(new string[0]));
            run.SetApartmentState(ApartmentState.STA);
            run.Start();
            for (int i = 0; i < 200 && window == null; i++)
            {
                Thread.Sleep(50);
                window = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            }
            Assert.NotNull(window);
            window.Invoke(new MethodInvoker(window.Close));
            Assert.True(run.Join(10000));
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
    }
}
