/*
 * Checks that Form1 builds its expected layout and tears it down on close. One test shows the form
 * and checks its navigators, grids and nesting of containers. The other reads the private
 * components container by reflection, then checks that closing the form disposes them.
 */
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace _cyteria__
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsTheNavigatorsGridsAndNestedChain()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Processes pending window messages so the shown form finishes creating its
                // controls before the asserts.
                Application.DoEvents();

                Assert.Equal("Form1", form.Text);
                Assert.NotEmpty(typeof(Form1).GetCustomAttributes(false));
                BindingNavigator[] navigators = form.Controls.OfType<BindingNavigator>().ToArray();
                Assert.Equal(9, navigators.Length);
                foreach (BindingNavigator navigator in navigators)
                {
                    ToolStripButton[] buttons = navigator.Items.OfType<ToolStripButton>().ToArray();
                    Assert.Equal(6, buttons.Length);
                    // Each image must have a non-transparent pixel in its top-left 16x16 block;
                    // i=17 gives pixel (1,1). An image smaller than that would make GetPixel
                    // throw.
                    Assert.All(buttons, button => Assert.Contains(Enumerable.Range(0, 256), i => ((Bitmap)button.Image).GetPixel(i % 16, i / 16).A > 0));
                    // With nothing bound, the navigators show position 0 and count "of 0".
                    Assert.Equal("0", navigator.PositionItem.Text);
                    Assert.Equal("of 0", navigator.CountItem.Text);
                }
                Assert.Equal(5, form.Controls.OfType<DataGridView>().Count());

                Control[] chain =
                {
                    form, form.FlowLayoutPanel1, form.FlowLayoutPanel2, form.GroupBox1, form.GroupBox2, form.GroupBox3,
                    form.GroupBox4, form.Panel1, form.Panel2, form.Panel3, form.SplitContainer1
                };
                // Each control must be the direct parent of the next one in the array, so the
                // containers form one nested chain.
                for (int i = 1; i < chain.Length; i++)
                {
                    Assert.Same(chain[i - 1], chain[i].Parent);
                }
                Assert.Same(form.SplitContainer1.Panel1, form.SplitContainer2.Parent);
            }
        }

        [Fact]
        public void CloseDisposesTheFormAndItsComponents()
        {
            Form1 form = new Form1();
            // The container is private, so it is read by reflection.
            IContainer components = (IContainer)typeof(Form1).GetField("components", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            BindingNavigator[] navigators = components.Components.OfType<BindingNavigator>().ToArray();
            BindingSource[] sources = components.Components.OfType<BindingSource>().ToArray();
            Assert.Equal(9, navigators.Length);
            Assert.Equal(12, sources.Length);
            int disposed = 0;
            foreach (BindingSource source in sources)
            {
                // Counts Disposed events so the test can confirm that every binding source was
                // disposed.
                source.Disposed += (sender, e) => disposed++;
            }
            form.Show();
            Application.DoEvents();

            // Closing a form opened with Show disposes it, and the asserts expect its components
            // to be disposed too.
            form.Close();

            Assert.True(form.IsDisposed);
            Assert.All(navigators, navigator => Assert.True(navigator.IsDisposed));
            Assert.Equal(sources.Length, disposed);
        }
    }
}
