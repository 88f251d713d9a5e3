/*
 * Builds a demo form entirely in code: a top-docked button strip whose selections rewrite a status
 * label and step a fade control used as a progress bar, plus two fade panels whose selection is
 * reported in the same label. All the handlers share that one label through their captured
 * variables.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Syvetix;
using Syvetix.Controls;

namespace ControlsExample
{
	/// <summary>
	/// A window with a sliding button strip, two selectable fade panels and a fade panel used as a
	/// progress bar. Each selection on the strip advances the progress.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			Form form = new Form();
			form.Text = "Syvetix controls";
			form.ClientSize = new Size(420, 220);

			HorizontalSpecialButtonHolder strip = new HorizontalSpecialButtonHolder();
			strip.Style = SpecialButtonHolder.SpecialButtonStyle.ClickAndSelect;
			strip.Dock = DockStyle.Top;
			strip.Height = 30;
			form.Controls.Add(strip);
			foreach (string name in new string[] { "Companies", "Employees", "Forms", "Filing" })
			{
				strip.AddButton(name);
			}
			// This move happens before the selection handler is attached below, so it neither
			// changes the label nor steps the progress.
			strip.MoveNext();

			Label status = new Label();
			status.Location = new Point(10, 40);
			status.Size = new Size(400, 20);
			status.Text = "Selected: Companies";
			form.Controls.Add(status);

			GPFadeControl progress = new GPFadeControl();
			progress.UseAsProgressBar = true;
			progress.FadeText = "Progress";
			progress.Location = new Point(10, 170);
			progress.Size = new Size(400, 32);
			// The maximum matches the four strip names, and the value starts at 1 so the first
			// selection, already shown, counts.
			progress.Maximum = 4;
			progress.Value = 1;
			form.Controls.Add(progress);

			strip.OnSpecialButtonSelected += delegate(object sender, string buttonname)
			{
				status.Text = "Selected: " + buttonname;
				progress.Increment(1);
			};

			string[] captions = new string[] { "W-2 forms", "1099 forms" };
			for (int i = 0; i < captions.Length; i++)
			{
				GPFadeControl panel = new GPFadeControl();
				panel.FadeText = captions[i];
				panel.Location = new Point(10 + i * 205, 70);
				panel.Size = new Size(195, 40);
				panel.SelectionChanged += delegate(object sender, EventArgs e)
				{
					// Only the panel that becomes selected writes the label.
					GPFadeControl p = (GPFadeControl)sender;
					if (p.IsSelected) status.Text = "Panel: " + p.FadeText;
				};
				form.Controls.Add(panel);
			}
			((GPFadeControl)form.Controls[form.Controls.Count - 1]).IsSelected = true;

			Application.Run(form);
		}
	}
}
