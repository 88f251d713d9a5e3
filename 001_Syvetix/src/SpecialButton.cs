/*
 * Paints a label as a flat button whose background gradient and border change with hover and press
 * state. Mouse events set the mouseover and selected flags and repaint. Painting starts from the
 * parent's gradient when the parent is a SpecialButtonHolder and replaces it with one of the
 * button's own three gradients, depending on state. On mouse-up inside a holder, the holder's
 * Style decides whether the press is released at once or passed to the holder's GoToButton and
 * selection event.
 */
namespace Syvetix
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using System.ComponentModel;

	public class SpecialButton : Label
	{
		private System.ComponentModel.Container components;
		private Font selfont;
		private Font regfont;

		private BorderStyle borderstyle;

		private string buttonname;

		private bool mouseover;
		private bool selected;

		/// <summary>
		/// Each state gradient uses the two-color constructor, so its top band covers the full
		/// height and no bottom band is drawn.
		/// </summary>
		private ThreeColorGradient mograd = new ThreeColorGradient(Color.FromArgb(255,255,255),Color.FromArgb(255,211,148));
		private ThreeColorGradient selgrad = new ThreeColorGradient(Color.FromArgb(255,134,66),Color.FromArgb(255,223,156));
		private ThreeColorGradient selmograd = new ThreeColorGradient(Color.FromArgb(255,223,156),Color.FromArgb(255,134,66));

		private Color topborder = Color.White;
		private Color botborder = Color.FromArgb(57,121,189);

		public SpecialButton()
        {
            InitializeComponent();

			// The font seen at construction becomes the regular font. Painting switches back to it
			// whenever the button is not selected, so a Font set later is replaced on the next
			// paint.
			regfont = this.Font;
			// selfont has no initializer, so this constructor always creates the bold variant.
			if(selfont == null)
			{
				selfont = new Font(this.Font,FontStyle.Bold);
			}
		}

		public SpecialButton(string text,Image img,EventHandler onClick) : this()
		{
			this.Text = text;
			this.Image = img;
			if(onClick != null)
			{
				this.Click += new EventHandler(onClick);
			}
			// Name and ButtonName both take the display text; holders look buttons up by
			// ButtonName.
			this.Name = text;
			buttonname = text;
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.BorderStyle = BorderStyle.None;
			this.TextAlign = ContentAlignment.MiddleCenter;
			this.BackColor = Color.Transparent;
		}
		#endregion

		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public string ButtonName
		{
			get
			{
				return buttonname;
			}
			set
			{
				buttonname = value;
			}
		}

		public override string ToString()
		{
			return buttonname;
		}

		public Font SelectedFont
		{
			get
			{
				return selfont;
			}
			set
			{
				selfont = value;
			}
		}

		public ThreeColorGradient MouseOverGradient
		{
			get
			{
				return mograd;
			}
			set
			{
				mograd = value;
			}
		}

		public ThreeColorGradient SelectedGradient
		{
			get
			{
				return selgrad;
			}
			set
			{
				selgrad = value;
			}
		}

		public ThreeColorGradient SelectedMouseOverGradient
		{
			get
			{
				return selmograd;
			}
			set
			{
				selmograd = value;
			}
		}

		public Color TopBorderColor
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

		public Color BottomBorderColor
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

		public BorderStyle SpecialBorderStyle
		{
			get
			{
				return borderstyle;
			}
			set
			{
				borderstyle = value;
			}
		}

		public bool MouseOver
		{
			get
			{
				return mouseover;
			}
			set
			{
				mouseover = value;
			}
		}

		public bool Selected
		{
			get
			{
				return selected;
			}
			set
			{
				selected = value;
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Pressing marks the button selected right away, so it paints in a selected gradient
			// while the mouse is held down.
			Selected = true;
			Refresh();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if(Parent != null && Parent is SpecialButtonHolder)
			{
				SpecialButtonHolder par = (SpecialButtonHolder)Parent;

				// In Click style a press never stays selected. In the other styles the holder
				// moves focus to this button first and then raises its selection event with the
				// button name.
				if(par.Style == SpecialButtonHolder.SpecialButtonStyle.Click)
				{
					selected = false;
					Refresh();
				}
				else
				{
					par.GoToButton(this);
					par.FireSpecialButtonSelected(this,buttonname);
				}
			}
			else
			{
				// Without a holder parent, the button behaves as in Click style.
				selected = false;
				Refresh();
			}
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			MouseOver = true;
			Refresh();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			MouseOver = false;
			Refresh();
		}

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			base.OnPaintBackground(pevent);
			// The font is switched while the background is painted, so bold text follows the
			// selected state on every repaint.
			if(selected) this.Font = selfont;
			else this.Font = regfont;
			this.PaintSpecialButton(pevent.Graphics);
		}

		private void PaintSpecialButton(Graphics g)
		{			
			ThreeColorGradient grad;
			if(Parent is SpecialButtonHolder)
				grad = ((SpecialButtonHolder)Parent).BackGradient;
			else
				grad = new ThreeColorGradient(Parent.BackColor,Parent.BackColor);
			

			// Order matters: selected overrides hover, and the combined state overrides both. With
			// neither flag set, the holder's gradient, or a flat one in the parent's back color,
			// is kept.
			if(mouseover) grad = mograd;
			if(selected) grad = selgrad;
			if(mouseover && selected) grad = selmograd;

			RectangleF top,bottom;

			LinearGradientBrush b;

			if(grad.TopFade > 0)
			{
				top = new RectangleF(new PointF(0,0),new SizeF(Width,Height*grad.TopFade));		
				b = new LinearGradientBrush(top,grad.Top,grad.Middle,LinearGradientMode.Vertical);
				g.FillRectangle(b,top);
				b.Dispose();
			}

			if(grad.BottomFade > 0)
			{
				bottom = new RectangleF(new PointF(0,Height-(Height*grad.BottomFade)),new SizeF(Width,Height*grad.BottomFade));
				b = new LinearGradientBrush(bottom,grad.Middle,grad.Bottom,LinearGradientMode.Vertical);
				g.FillRectangle(b,bottom);
				b.Dispose();
			}

			// Borders appear only on a hovered or selected button whose SpecialBorderStyle is not
			// None; holders set FixedSingle when adding.
			if(!selected && !mouseover) return;
			if(SpecialBorderStyle == BorderStyle.None) return;

			Color topcolor, bottomcolor;

			// Selection swaps the two colors, so the top and left edges take the bottom color and
			// the bottom and right edges take the top color.
			if(Selected)
			{
				topcolor = BottomBorderColor;
				bottomcolor = TopBorderColor;
			}
			else
			{
				topcolor = TopBorderColor;
				bottomcolor = BottomBorderColor;
			}


			using(Pen toppen = new Pen(topcolor,1), bottompen = new Pen(bottomcolor,1))
			{
				g.DrawLine(toppen,new Point(0,0),new Point(Width,0));
				g.DrawLine(toppen,new Point(0,0),new Point(0,Height));

				// Bottom and right lines sit at Height-1 and Width-1 so they fall inside the
				// client area.
				g.DrawLine(bottompen,new Point(0,Height-1),new Point(Width-1,Height-1));
				g.DrawLine(bottompen,new Point(Width-1,0),new Point(Width-1,Height-1));
			}
		}

	}
}
