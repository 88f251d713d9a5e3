/*
 * Exercises the button strip and fade controls on real, shown forms, calling their protected
 * mouse, click and paint handlers by reflection through Call and checking layout, selection,
 * sliding and rendered pixels. Each test class builds a fresh form in its constructor and closes
 * it in Dispose. Parallel test runs are turned off for the assembly, so these form tests, which
 * pump the message loop and wait on timers, run one at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Syvetix;
using Syvetix.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Syvetix.Tests
{
	public class ButtonStripTests : IDisposable
	{
		private Form form = new Form();
		private HorizontalSpecialButtonHolder holder = new HorizontalSpecialButtonHolder();
		private List<string> selected = new List<string>();

		public ButtonStripTests()
		{
			holder.Size = new Size(300, 30);
			form.ClientSize = new Size(300, 30);
			form.Controls.Add(holder);
			holder.OnSpecialButtonSelected += (sender, name) => selected.Add(name);
			form.Show();
		}

		public void Dispose()
		{
			form.Close();
			form.Dispose();
		}

		/// <summary>
		/// Invokes a non-public instance method by reflection; the other test classes use it too,
		/// for OnClick, OnMouseUp and OnPaintBackground.
		/// </summary>
		internal static void Call(Control c, string method, object arg)
		{
			c.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { arg });
		}

		private void Press(SpecialButton sb)
		{
			// A press is a left-button down then up at (5, 5), the order a real click gives.
			MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
			Call(sb, "OnMouseDown", e);
			Call(sb, "OnMouseUp", e);
		}

		private SpecialButton[] AddButtons(params string[] names)
		{
			foreach (string n in names) holder.AddButton(n);
			return Array.ConvertAll(names, n => holder.GetSpecialButton(n));
		}

		[Fact]
		public void ClickAndSelectStripSelectsPressedButtonAndRaisesItsName()
		{
			holder.Style = SpecialButtonHolder.SpecialButtonStyle.ClickAndSelect;
			SpecialButton[] b = AddButtons("Open", "Save", "Print");

			// Each button sits on the right edge of the separator after the one before it.
			Assert.Equal(new Point(0, 1), b[0].Location);
			Assert.Equal(28, b[0].Height);
			Assert.Equal(b[0].Right + 1, b[1].Left);
			Assert.Equal(b[1].Right + 1, b[2].Left);
			// Three buttons make six controls, with a separator right after the first button.
			Assert.Equal(6, holder.Controls.Count);
			Assert.IsType<Seperator>(holder.Controls[1]);

			Press(b[1]);
			Assert.Equal(new[] { "Save" }, selected.ToArray());
			Assert.Same(b[1], holder.FocusButton);
			Assert.True(b[1].Selected);

			// Pressing another button moves the focus and clears the previous button's selection.
			Press(b[2]);
			Assert.Same(b[2], holder.FocusButton);
			Assert.False(b[1].Selected);
			Assert.Equal("Print", selected[1]);
		}

		[Fact]
		public void ClickStyleRaisesNothingAndKeepsNoSelection()
		{
			holder.Style = SpecialButtonHolder.SpecialButtonStyle.Click;
			SpecialButton[] b = AddButtons("Open", "Save");
			Press(b[0]);
			Assert.Empty(selected);
			Assert.False(b[0].Selected);
			// In Click style a press raises no event and leaves no focus.
			Assert.Null(holder.FocusButton);
		}

		[Fact]
		public void MoveNextMoveBackAndGoToButtonMoveTheSelection()
		{
			holder.Style = SpecialButtonHolder.SpecialButtonStyle.ClickAndSelect;
			SpecialButton[] b = AddButtons("A", "B", "C");

			// Both ends clamp: MoveBack on a new strip and at the first button stays on the first,
			// and MoveNext past the last stays on the last.
			holder.MoveBack();
			Assert.Same(b[0], holder.FocusButton);
			holder.MoveBack();
			Assert.Same(b[0], holder.FocusButton);
			holder.MoveNext();
			holder.MoveNext();
			Assert.Same(b[2], holder.FocusButton);
			holder.MoveNext();
			Assert.Same(b[2], holder.FocusButton);
			Assert.False(b[1].Selected);
			holder.MoveBack();
			Assert.Same(b[1], holder.FocusButton);
			Assert.True(b[1].Selected);
			Assert.False(b[2].Selected);

			holder.GoToButton("A");
			Assert.Same(b[0], holder.FocusButton);
			Assert.False(b[1].Selected);
			// An unknown name clears the focus instead of keeping the old one.
			holder.GoToButton("nothing");
			Assert.Null(holder.FocusButton);
		}

		[Fact]
		public void AddingADuplicateNameRenamesTheButton()
		{
			AddButtons("A");
			// A second "A" is renamed "NoName", and adding a null button throws.
			holder.AddButton("A");
			Assert.True(holder.Contains("NoName"));
			Assert.Throws<NullReferenceException>(() => holder.AddButton((SpecialButton)null));
		}

		[Fact]
		public void SlidingStripEnablesUpToTheFocusAndSlidesItToTheCentre()
		{
			holder.Style = SpecialButtonHolder.SpecialButtonStyle.Sliding;
			SpecialButton[] b = AddButtons("First", "Second", "Third", "Fourth", "Fifth", "Sixth");
			Assert.True(b[0].Enabled);
			// In Sliding style only buttons up to the focused one are enabled, so at first just
			// the first.
			Assert.False(b[1].Enabled);

			holder.GoToButton("Fourth");
			Assert.Same(b[3], holder.FocusButton);
			Assert.True(b[3].Enabled);
			Assert.False(b[4].Enabled);

			// The row slides on a timer until the focused button is centred.
			int target = holder.Width / 2 - b[3].Width / 2;
			DateTime until = DateTime.Now.AddSeconds(10);
			while (b[3].Left != target && DateTime.Now < until)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
			Assert.Equal(target, b[3].Left);
			// With the row centred on the fourth button, the first has slid off the left edge
			// while the spacing between buttons is kept.
			Assert.True(b[0].Left < 0);
			Assert.Equal(b[2].Right + 1, b[3].Left);

			holder.MoveBack();
			Assert.Same(b[2], holder.FocusButton);
			// Moving back disables the button it leaves.
			Assert.False(b[3].Enabled);
		}

		private static void AssertNear(Color expected, Color actual)
		{
			// Each channel may differ by up to 15, since sampled gradient pixels are blended.
			Assert.True(Math.Abs(expected.R - actual.R) < 16 && Math.Abs(expected.G - actual.G) < 16 && Math.Abs(expected.B - actual.B) < 16, "Expected about " + expected + ", got " + actual);
		}

		[Fact]
		public void BackgroundGradientFillsTheStripWhereverItIsPlaced()
		{
			// Moving the strip off the form origin checks that the gradient is drawn relative to
			// the strip, not the form.
			holder.Location = new Point(20, 40);
			Bitmap bmp = new Bitmap(holder.Width, holder.Height);
			PaintEventArgs e = new PaintEventArgs(Graphics.FromImage(bmp), new Rectangle(Point.Empty, holder.Size));
			Call(holder, "OnPaintBackground", e);
			AssertNear(ColorTranslator.FromHtml("#E7EFFF"), bmp.GetPixel(5, 1));
			AssertNear(ColorTranslator.FromHtml("#84AAE7"), bmp.GetPixel(5, holder.Height - 1));

			// A two-colour gradient has no bottom band.
			holder.BackGradient = new ThreeColorGradient(Color.White, Color.Navy);
			Call(holder, "OnPaintBackground", e);
			AssertNear(Color.White, bmp.GetPixel(5, 1));
		}
	}

	public class FadeControlTests : IDisposable
	{
		private Form form = new Form();
		private GPFadeControl first = new GPFadeControl();
		private GPFadeControl second = new GPFadeControl();

		public FadeControlTests()
		{
			first.Location = new Point(0, 0);
			second.Location = new Point(0, 40);
			form.Controls.Add(first);
			form.Controls.Add(second);
			form.Show();
		}

		public void Dispose()
		{
			form.Close();
			form.Dispose();
		}

		[Fact]
		public void OnlyOnePanelPerContainerStaysSelected()
		{
			int changes = 0;
			first.SelectionChanged += (s, e) => changes++;
			second.SelectionChanged += (s, e) => changes++;

			// The count reaches only 2 after first is selected and then displaced by second, so
			// the swap raises one event in total.
			first.IsSelected = true;
			Assert.Equal(1, changes);
			second.IsSelected = true;
			Assert.True(second.IsSelected);
			Assert.False(first.IsSelected);
			Assert.Equal(2, changes);

			// A mouse release on a panel selects it.
			ButtonStripTests.Call(first, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 3, 3, 0));
			Assert.True(first.IsSelected);
			Assert.False(second.IsSelected);
		}

		[Fact]
		public void PanelSelectedBeforeItHasAContainerJoinsItsSelection()
		{
			first.IsSelected = true;
			// Designer code sets properties before it adds the panel to its container.
			GPFadeControl designed = new GPFadeControl();
			// The selection is set before the panel has a parent; adding it to the form then
			// clears first's selection.
			designed.IsSelected = true;
			form.Controls.Add(designed);
			Assert.False(first.IsSelected);
			second.IsSelected = true;
			Assert.False(designed.IsSelected);
		}

		[Fact]
		public void MultiSelectionLetsTwoStaySelected()
		{
			first.IsSelected = true;
			second.AllowMultiSelection = true;
			second.IsSelected = true;
			Assert.True(first.IsSelected);
			Assert.True(second.IsSelected);
		}

		[Fact]
		public void ClickRaisesFadeClickAndFadeTextHidesABlankCaption()
		{
			object sender = null;
			first.FadeClick += (s, e) => sender = s;
			ButtonStripTests.Call(first, "OnClick", EventArgs.Empty);
			Assert.Same(first, sender);

			first.FadeText = "Payroll";
			Assert.Equal("Payroll", first.Text);
			Label lab = (Label)first.Controls[0];
			Assert.True(lab.Visible);
			// A caption of only spaces hides the label.
			first.FadeText = "  ";
			Assert.False(lab.Visible);
		}

		private Bitmap Paint(GPFadeControl c)
		{
			Bitmap bmp = new Bitmap(c.Width, c.Height);
			using (Graphics g = Graphics.FromImage(bmp))
			{
				// Only the background is painted, onto a bitmap, so its pixels can be sampled.
				ButtonStripTests.Call(c, "OnPaintBackground", new PaintEventArgs(g, new Rectangle(0, 0, c.Width, c.Height)));
			}
			return bmp;
		}

		[Fact]
		public void ProgressBarCoverFollowsValueAndMaximum()
		{
			first.UseAsProgressBar = true;
			first.AllowBorder = false;
			// With no border and Width equal to Maximum, one unit is one pixel, so at Value 34 the
			// DimGray cover begins near x 34: x 20 is clear, x 40 and x 135 are covered.
			first.Width = 136;
			first.Maximum = 136;
			first.Value = 30;
			first.Increment(4);
			Assert.Equal(34m, first.Value);

			int cover = Color.DimGray.ToArgb();
			Bitmap bmp = Paint(first);
			Assert.NotEqual(cover, bmp.GetPixel(20, 10).ToArgb());
			Assert.Equal(cover, bmp.GetPixel(40, 10).ToArgb());
			Assert.Equal(cover, bmp.GetPixel(135, 10).ToArgb());

			// At Value equal to Maximum no cover shows; a Maximum of 0 covers the whole bar from x
			// 0.
			first.Value = 136;
			Assert.NotEqual(cover, Paint(first).GetPixel(135, 10).ToArgb());
			first.Maximum = 0;
			Assert.Equal(cover, Paint(first).GetPixel(0, 10).ToArgb());
		}
	}
}
