/*
 * Tests a Form1 through its controls, as a user would. Helpers pick a check box by Index or the
 * form's single text box, raise Click through the protected OnClick, and turn icons into bytes.
 * Each test shows and disposes its own form, checking the start state, the number given by
 * unticked boxes, typed numbers and the about box.
 */
namespace Metin2AntiCalc.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests
    {
        private static MetroCheckBox Box(Form1 form, int index)
        {
            return form.Controls.OfType<MetroCheckBox>().Single(b => b.Index == index);
        }

        private static TextBox Field(Form1 form)
        {
            return form.Controls.OfType<TextBox>().Single();
        }

        // What a user's click on a control does.
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Icons lack value equality, so the bytes they save to a stream are compared instead.
        /// </summary>
        private static byte[] Bytes(System.Drawing.Icon icon)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                icon.Save(stream);
                return stream.ToArray();
            }
        }

        [Fact]
        public void StartShowsTheWindowWithTheIconFromTheResources()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal(Bytes(Properties.Resources.Antiflag256), Bytes(form.Icon));
                Assert.Equal("0", Field(form).Text);
                // With all 18 boxes ticked the number is 0, and each unticked box adds its bit.
                Assert.Equal(18, form.Controls.OfType<MetroCheckBox>().Count(b => b.Checked));
            }
        }

        [Fact]
        public void UntickingBoxesShowsTheirNumber()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Click(Box(form, 1));
                Click(Box(form, 7));
                // Box 1 is bit 0 and box 7 is bit 6, so 1 + 64 = 65.
                Assert.Equal("65", Field(form).Text);
                Click(Box(form, 1));
                Assert.Equal("64", Field(form).Text);
            }
        }

        [Fact]
        public void EnteringANumberSetsTheBoxesAndBadTextIsPutBack()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                TextBox field = Field(form);
                field.Text = "30000";
                Assert.Equal("30000", field.Text);
                int[] unticked = form.Controls.OfType<MetroCheckBox>().Where(b => !b.Checked)
                    .Select(b => b.Index).OrderBy(i => i).ToArray();
                // 30000 = 16384 + 8192 + 4096 + 1024 + 256 + 32 + 16, which are bits 14, 13, 12,
                // 10, 8, 5 and 4, so boxes 15, 14, 13, 11, 9, 6 and 5 are unticked.
                Assert.Equal(new[] { 5, 6, 9, 11, 13, 14, 15 }, unticked);

                // Letters, a number needing a 19th bit (262144 is 2 to the 18th) and a negative
                // number are all refused.
                foreach (string bad in new[] { "12a", "262144", "-5" })
                {
                    field.Text = bad;
                    Assert.Equal("30000", field.Text);
                }
                // Empty text is kept, but the boxes stay as they were.
                field.Text = "";
                Assert.Equal("", field.Text);
                Assert.Equal(7, form.Controls.OfType<MetroCheckBox>().Count(b => !b.Checked));
            }
        }

        [Fact]
        public void ClickingTheLargePictureShowsAbout()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                string caption = null;
                // Click returns only once the about box closes, so a Windows Forms timer, ticking
                // in that box's message loop, reads its caption and closes it.
                Timer timer = new Timer { Interval = 100 };
                timer.Tick += delegate
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box != null)
                    {
                        timer.Stop();
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                Click(form.Controls["pictureBox1"]);
                timer.Dispose();
                Assert.Equal("About:", caption);
            }
        }
    }
}
