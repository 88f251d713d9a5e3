namespace Syvetix
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using System.ComponentModel;

	/// <summary>
	/// A one-pixel label that repaints the holder's gradient behind itself and draws a short
	/// vertical line.
	/// </summary>
	public class Seperator : Label
	{
		private System.ComponentModel.Container components;

		public Seperator()
        {
            InitializeComponent();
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

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			base.OnPaintBackground(pevent);

			Graphics g = pevent.Graphics;
			
			ThreeColorGradient grad;
			if(Parent is SpecialButtonHolder)
				grad = ((SpecialButtonHolder)Parent).BackGradient;
			else
				grad = new ThreeColorGradient(Parent.BackColor,Parent.BackColor);

			RectangleF top,bottom;

			LinearGradientBrush b;

            // top part of seperator bkg
			if(grad.TopFade > 0)
			{
				top = new RectangleF(new PointF(0,0),new SizeF(Width,Height*grad.TopFade));		
				b = new LinearGradientBrush(top,grad.Top,grad.Middle,LinearGradientMode.Vertical);
				g.FillRectangle(b,top);
				b.Dispose();
			}

            // bottom part of seperator bkg
			if(grad.BottomFade > 0)
			{
				bottom = new RectangleF(new PointF(0,Height-(Height*grad.BottomFade)),new SizeF(Width,Height*grad.BottomFade));
				b = new LinearGradientBrush(bottom,grad.Middle,grad.Bottom,LinearGradientMode.Vertical);
				g.FillRectangle(b,bottom);
				b.Dispose();
			}

			//some math for location
			int x = (int)(Width*.5m);
			int y = (int)(Height*.1m);
			// the .8m here is how many pixels it runs... 1.0 would be the whole height... +/-
			int iy = (int)(y*10*.8m);

			// Uses the same Bottom colour as the holder's top-edge line.
			using(Pen pen = new Pen(grad.Bottom))
				g.DrawLine(pen,new Point(x,y),new Point(x,y+iy));
		}

	}
}
