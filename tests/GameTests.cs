using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MineNor.Tests
{
    /// <summary>
    /// Each test walks the game's own forms as a player does, starting from the main window.
    /// Prison keeps its state in statics, so the tests run one at a time.
    /// </summary>
    public class GameTests : IDisposable
    {
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void StartTheGame()
        {
            Form1 main = new Form1();
            main.Show();

            Click(main, "btnPlay");

            Assert.Same(main, Opened<Punishment>().Owner);
        }
    }
}
