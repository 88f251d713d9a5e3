/*
 * A Windows Forms user control that shows a label and paints its background as a two-band
 * gradient, picked by selection and mouse-over state, with an optional progress-bar mask on top.
 * Selection is tracked per parent container in a static map, so selecting one panel unselects the
 * one before it in that container unless multi-selection is allowed. On Load, hover and mouse-up
 * handlers are attached to the control and to every descendant present at that moment, so pointing
 * at or clicking a child drives the same highlight and selection state. Clicks on the label or on
 * the control body raise FadeClick.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace Syvetix.Controls
{
	public class GPFadeControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Used for the background while the mouse is over the control and it is not selected.
		/// selgrad is used when it is selected, and selmograd when both are true.
		/// </summary>
		private ThreeColorGradient mograd = new ThreeColorGradient(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 211, 148));
		private ThreeColorGradient selgrad = new ThreeColorGradient(System.Drawing.Color.FromArgb(255, 134, 66), System.Drawing.Color.FromArgb(255, 223, 156));
		private ThreeColorGradient selmograd = new ThreeColorGradient(System.Drawing.Color.FromArgb(255, 223, 156), System.Drawing.Color.FromArgb(255, 134, 66));
		/// <summary>
		/// Used when no highlight gradient applies, or when AllowHighlight is false. The
		/// NormalBack* properties edit this instance in place.
		/// </summary>
		private ThreeColorGradient backgrad = new ThreeColorGradient(Color.White, Color.White);
		/// <summary>
		/// Read only as the color of the progress-bar mask, through the BackColor override.
		/// </summary>
		private Color backColor = Color.DimGray;
		/// <summary>
		/// Drawn as the outline around the normal background when AllowBorder is set.
		/// </summary>
		private Color topborder = System.Drawing.Color.FromArgb(242, 240, 228);
		private Color botborder = System.Drawing.Color.FromArgb(57, 121, 189);
		private LinearGradientMode gradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
		private Color normalBackMiddle = System.Drawing.Color.Empty;
		private decimal percentToHide;
		private bool isselected = false;
		private bool allowMultiSelection = false;
		private System.Windows.Forms.Label lab;
		private bool allowHighlight = true;
		private bool allowBorder = true;
		private bool allowSelection = true;
		private bool ismouseover = false;
		/// <summary>
		/// Static, so every instance shares it. The key is a parent control and the value is the
		/// panel last registered as selected in that parent.
		/// </summary>
		private static Hashtable curSelected = new Hashtable();
		private bool useAsProgressBar;
		private decimal maximum;
		private decimal value;

		private System.ComponentModel.Container components = null;
		public GPFadeControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		public System.Drawing.ContentAlignment FadeTextAlign
		{
			get
			{
				return lab.TextAlign;
			}
			set
			{
				lab.TextAlign = value;
			}
		}

		public String FadeText
		{
			get
			{
				return lab.Text;
			}
			set
			{
				lab.Text = value;
				// The label is hidden when the text is null, empty or only whitespace.
				lab.Visible = lab.Text != null && lab.Text.Trim() != String.Empty;
			}
		}
		private void GPFadeControl_Resize(object sender, System.EventArgs e)
		{
			int hParent = this.Height;
			int hChild = lab.Height;
			// Centers the label vertically with integer division. For Height 32 and a label height
			// of 23 this gives 16 - 11 = 5. x is always reset to 0.
			int newy = (hParent/2) - (hChild/2);
			lab.Location = new Point(0, newy);
		}

		
		public System.Drawing.Color FadeColor
		{
			get
			{
				return lab.ForeColor;
			}
			set
			{
				lab.ForeColor = value;
			}
		}

		/// <summary>
		/// Unlike FadeText, this sets the label text without changing the label's visibility.
		/// </summary>
		public new string Text
		{
			get
			{
				return lab.Text;
			}
			set
			{
				lab.Text = value;
			}
		}
		
		public float FontSize
		{
			get
			{
				return lab.Font.Size;
			}
			set
			{
				// Keeps the font family but always applies Bold, replacing any earlier style.
				lab.Font = new Font(lab.Font.FontFamily, value, FontStyle.Bold);
			}
		}
		public decimal PercentToHide
		{
			get
			{
				return percentToHide;
			}
			set
			{
				percentToHide = value;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
				// The shared map must not keep a closed form's container and panel alive.
				foreach(DictionaryEntry entry in new Hashtable(curSelected))
				{
					if(entry.Value == this)
						curSelected.Remove(entry.Key);
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Stores the color in its own field instead of the base property.
		/// </summary>
		public override Color BackColor
		{
			get
			{
				return backColor;
			}
			set
			{
				backColor = value;
			}
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lab = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lab
			// 
			this.lab.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.lab.BackColor = System.Drawing.Color.Transparent;
			this.lab.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lab.Location = new System.Drawing.Point(0, 8);
			this.lab.Name = "lab";
			this.lab.Size = new System.Drawing.Size(136, 23);
			this.lab.TabIndex = 0;
			this.lab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lab.Click += new System.EventHandler(this.lab_Click);
			// 
			// GPFadeControl
			// 
			this.Controls.Add(this.lab);
			this.Name = "GPFadeControl";
			this.Size = new System.Drawing.Size(136, 32);
			this.Click += new System.EventHandler(this.GPFadeControl_Click);
			this.Resize += new System.EventHandler(this.GPFadeControl_Resize);
			this.Load += new System.EventHandler(this.GPFadeControl_Load);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.GPFadeControl_MouseUp);
			this.MouseEnter += new System.EventHandler(this.GPFadeControl_MouseEnter);
			this.MouseLeave += new System.EventHandler(this.GPFadeControl_MouseLeave);
			this.ResumeLayout(false);

		}
		#endregion

		public System.Drawing.Color Topborder
		{
			get
			{
				return topborder;
			}
			set
			{
				topborder = value;
			}
		}
		
		public System.Drawing.Color Botborder
		{
			get
			{
				return botborder;
			}
			set
			{
				botborder = value;
			}
		}


		[Category("FadeBehavior")]
		public System.Drawing.Drawing2D.LinearGradientMode GradientMode
		{
			get
			{
				return gradientMode;
			}
			set
			{
				gradientMode = value;
			}
		}
		
		/// <summary>
		/// Assigning replaces the whole instance. The Highlighted*Color properties then edit
		/// whichever instance is current.
		/// </summary>
		public ThreeColorGradient Mograd
		{
			get{return mograd;}
			set{mograd = value;}
		}

		public ThreeColorGradient Selgrad
		{
			get{return selgrad;}
			set{selgrad = value;}
		}
		
		[Category("FadeColors")]
		public Color SelectedTopColor
		{
			get
			{
				return selgrad.Top;
			}
			set
			{
				selgrad.Top = value;
			}
		}
		
		[Category("FadeColors")]
		public Color SelectedMiddleColor
		{
			get
			{
				return selgrad.Middle;
			}
			set
			{
				selgrad.Middle = value;
			}
		}
		
		[Category("FadeColors")]
		public Color SelectedBottomColor
		{
			get
			{
				return selgrad.Bottom;
			}
			set
			{
				selgrad.Bottom = value;
			}
		}
		
		[Category("FadeColors")]
		public Color HighlightedTopColor
		{
			get
			{
				return mograd.Top;
			}
			set
			{
				mograd.Top = value;
			}
		}

		[Category("FadeColors")]
		public Color HighlightedMiddleColor
		{
			get
			{
				return mograd.Middle;
			}
			set
			{
				mograd.Middle = value;
			}
		}
		
		[Category("FadeColors")]
		public Color HighlightedBottomColor
		{
			get
			{
				return mograd.Bottom;
			}
			set
			{
				mograd.Bottom = value;
			}
		}

		public ThreeColorGradient Selmograd
		{
			get{return selmograd;}
			set{selmograd = value;}
		}

		private void SetBackgroundGradient()
		{
			if(this.NormalBackMiddle == Color.Empty)
			{
				backgrad = new ThreeColorGradient(this.NormalBackTop, this.NormalBackBottom);
				return;
			}
			backgrad = new ThreeColorGradient(this.NormalBackTop, this.NormalBackMiddle, this.NormalBackBottom, .5f);
		}
		[Category("FadeColors")]
		public Color NormalBackBottom
		{
			get
			{
				return backgrad.Bottom;
			}
			set
			{
				backgrad.Bottom = value;
			}
		}
		[Category("FadeColors")]
		public Color NormalBackTop
		{
			get
			{
				return backgrad.Top;
			}
			set
			{
				backgrad.Top = value;
			}
		}
		[Category("FadeColors")]
		public Color NormalBackMiddle
		{
			get
			{
				return backgrad.Middle;
			}
			set
			{
				backgrad.Middle = value;
			}
		}

		#region selecting / mouseover
		public bool IsSelected
		{
			get
			{
				return isselected;
			}
			set
			{
				// Only a real change repaints the control at once and raises SelectionChanged.
				// Setting false does not remove the panel's entry from curSelected.
				if(value != isselected)
				{
					isselected = value;
					Refresh();					
					if(SelectionChanged != null)
						SelectionChanged(this, new EventArgs());
				}

				// Runs even when the value did not change, so selecting an already selected panel
				// still re-registers it and clears any other panel in the container. A panel with
				// no container yet, as in designer code, registers when it is added to one.
				if(isselected && Parent != null)
				{
					// The previous panel is cleared through Unselect, which does not raise
					// SelectionChanged on it.
					if(curSelected[Parent] != null && curSelected[Parent] != this && !this.AllowMultiSelection)
					{						
						((GPFadeControl)curSelected[Parent]).Unselect();						
					}
					curSelected[Parent] = this;
				}		
			}
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			if(isselected)
				IsSelected = true;
		}

		/// <summary>
		/// Repaint is deferred through Invalidate. The shared map entry is left as it is.
		/// </summary>
		public void Unselect()
		{
			isselected = false;
			Invalidate();
		}

		private bool IsMouseOver{get{return ismouseover;} set{ismouseover = value;}}


		[Category("FadeBehavior")]
		public bool AllowMultiSelection
		{
			get
			{
				return allowMultiSelection;
			}
			set
			{
				allowMultiSelection = value;
			}
		}

		[Category("FadeBehavior")]
		public bool AllowHighlight
		{
			get
			{
				return allowHighlight;
			}
			set
			{
				allowHighlight = value;
			}
		}
		
		[Category("FadeBehavior")]
		public bool AllowBorder
		{
			get
			{
				return allowBorder;
			}
			set
			{
				allowBorder = value;
			}
		}

		[Category("FadeBehavior")]
		public bool AllowSelection
		{
			get
			{
				return allowSelection;
			}
			set
			{
				allowSelection = value;
			}
		}


		
		#endregion
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{

			// Later checks override earlier ones. Mouse-over plus selected gives selmograd,
			// mouse-over alone gives mograd, and selected alone gives selgrad.
			ThreeColorGradient tcg = null;
			if(AllowHighlight)
			{
				if(isselected)
					tcg = selgrad;
				if(ismouseover)
					tcg = mograd;
				if(ismouseover && isselected)
					tcg = selmograd;
			}

			if(tcg != null)
			{
				PaintBackgroundGradient(pevent.Graphics, tcg);
			}
			else
			{
				if(backgrad != null)
				{
					PaintBackgroundGradient(pevent.Graphics, backgrad);
					// PaintBackgroundGradient has already drawn a black outline when the border is
					// allowed. This draws the topborder color over the same pixels.
					if(allowBorder)
						using(Pen pen = new System.Drawing.Pen(topborder))
							pevent.Graphics.DrawRectangle(pen, 0, 0, Width-1, Height-1);				
				}
			}
		}
		/// <summary>
		/// Goes through the Value setter, so the control is invalidated. The value is not clamped
		/// to Maximum.
		/// </summary>
		public void Increment(int amount)
		{
			Value += amount;
		}

		public bool UseAsProgressBar
		{
			get
			{
				return useAsProgressBar;
			}
			set
			{
				useAsProgressBar = value;
			}
		}

		public decimal Maximum
		{
			get
			{
				return maximum;
			}
			set
			{
				maximum = value;
				this.Invalidate();

			}
		}

		public decimal Value
		{
			get
			{
				return value;
			}
			set
			{
				this.value = value;
				this.Invalidate();
			}
		}

		private void PaintBackgroundGradient(Graphics g, ThreeColorGradient tcg)
		{
			// Stops before gradient brushes are built on an empty rectangle.
			if(this.Width == 0 || this.Height == 0)
				return;
			RectangleF topRect = new RectangleF(0, 0, 0 ,0), botRect = new RectangleF(0,0,0,0);
			if(gradientMode == LinearGradientMode.Vertical)
			{
				// An even size is rounded up to the next odd one before splitting. With Height 32
				// and a TopFade of 0.5, the top band is 0 to 16.5 and the bottom band 16.5 to 33.
				// The bottom band takes the rest of that size, so the two meet the far edge for
				// any TopFade.
				int size = this.Height%2==0 ? Height+1 : Height;
				float topHeight = size*tcg.TopFade;
				topRect = new RectangleF(0, 0, Width, topHeight);
				botRect = new RectangleF(0, topHeight, this.Width, size-topHeight);

			}
			else if(gradientMode == LinearGradientMode.Horizontal)
			{
				int size = this.Width%2==0 ? Width+1 : Width;
				float topWidth = size*tcg.TopFade;
				topRect = new RectangleF(0, 0, topWidth, Height);
				botRect = new RectangleF(topWidth, 0, size-topWidth, Height);
			}
			else
			{
				// Other modes fill the whole area with the top band only. botRect stays empty, so
				// the second fill is skipped.
				topRect = new RectangleF(0,0,Width,Height);
			}
			
			if(topRect.Height != 0 && topRect.Width != 0)
			{
				Color middle = tcg.Middle;
				// With no middle color, both bands run from Top to Bottom.
				if(middle == Color.Empty)
					middle = tcg.Bottom;
				LinearGradientBrush fillbrush = new LinearGradientBrush(topRect, tcg.Top, middle, gradientMode);
				g.FillRectangle(fillbrush, topRect);
				fillbrush.Dispose();
			}

			if(botRect.Height != 0 && botRect.Width != 0)
			{
				Color middle = tcg.Middle;
				if(middle == Color.Empty)
					middle = tcg.Top;
				LinearGradientBrush fillbrush = new LinearGradientBrush(botRect, middle, tcg.Bottom, gradientMode);
				g.FillRectangle(fillbrush, botRect);
				fillbrush.Dispose();
			}

			try
			{
				// Covers the right part of the control, the share not yet reached, with BackColor.
				// For Width 136, Value 25 and Maximum 100, dWidth is 0.75 and xVal is 102, so x
				// runs from 34 to 136.
				if(useAsProgressBar)
				{
					decimal dWidth = new decimal(1);
					// When Maximum is zero or less, dWidth stays 1 and the whole width is covered.
					if(maximum > 0)
						dWidth = new decimal(1) - (value/maximum);
					// When Value is at least Maximum, dWidth is zero or below and nothing is
					// masked.
					if(dWidth > 0)
					{
						// A negative Value makes dWidth exceed 1, so it is capped to the full
						// width.
						if(dWidth>1)
							dWidth = new decimal(1);
						using (SolidBrush brush = new SolidBrush(BackColor))
						{
							int xVal = (int)(this.Width*dWidth);

							Rectangle rect = new Rectangle(this.Width-xVal, 0, xVal, this.Height);
							g.FillRectangle(brush, rect);
						}
					}
				}
			}
			catch
			{
			}

			// The black outline is drawn last, over the gradient and the mask.
			if(!allowBorder)
				return;
			using(Pen pen = new System.Drawing.Pen(Color.Black))
				g.DrawRectangle(pen, 0, 0, Width-1, Height-1);				
			
		}

		private void GPFadeControl_MouseEnter(object sender, System.EventArgs e)
		{
			ismouseover = true;
			Invalidate();
		}

		private void GPFadeControl_MouseLeave(object sender, System.EventArgs e)
		{
			ismouseover = false;
			Invalidate();
		}

		private void GPFadeControl_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(!allowSelection)
				return;
			// Runs even for an already selected panel. That re-registration clears any other
			// selected panel in the same container.
			IsSelected = true;
			Invalidate();
		}


		public event System.EventHandler FadeClick;
		
		private void lab_Click(object sender, System.EventArgs e)
		{
			// The control, not the label, is passed as sender.
			if(FadeClick != null)
				FadeClick(this, e);
		}

		public event EventHandler SelectionChanged;

		/// <summary>
		/// Walks the control tree with an explicit stack. Controls added after Load get no
		/// handlers.
		/// </summary>
		private void GPFadeControl_Load(object sender, System.EventArgs e)
		{
			Stack stck = new Stack();
			stck.Push(this);
			while(stck.Count > 0)
			{
				Control curControl = ((Control)stck.Pop());
				foreach(Control cchild in curControl.Controls)
				{
					stck.Push(cchild);
				}
				
				curControl.MouseEnter += new EventHandler(GPFadeControl_MouseEnter);
				curControl.MouseLeave += new EventHandler(GPFadeControl_MouseLeave);

				// CheckBox, RadioButton and TextBox still drive hover but do not select the panel
				// on mouse-up.
				if(curControl is CheckBox || curControl is RadioButton || curControl is TextBox)
				{
				}
				else
				{
					curControl.MouseUp += new MouseEventHandler(GPFadeControl_MouseUp);
				}
			}
		}

		/// <summary>
		/// Clicks on the control body raise FadeClick just as label clicks do.
		/// </summary>
		private void GPFadeControl_Click(object sender, System.EventArgs e)
		{
			lab_Click(sender, e);
		}
	}
}
