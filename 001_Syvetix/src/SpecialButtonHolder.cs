/*
 * Hosts a horizontal row of SpecialButton controls separated by one-pixel Seperator labels, tracks
 * which button has focus, and raises a selection event carrying the button name. The abstract base
 * keeps the ordered button list, the style, the back gradient and the event. The horizontal
 * subclass lays buttons out left to right and moves focus with MoveNext and MoveBack. In Sliding
 * style it also animates the whole row so the focused button moves toward the center. A button's
 * mouse-up calls GoToButton and FireSpecialButtonSelected, and ThreeColorGradient describes the
 * two-band background painted by the strip, its buttons and its separators.
 */
namespace Syvetix
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Timers;

    public abstract class SpecialButtonHolder : Panel
    {
        public delegate void SpecialButtonSelected(object sender,string buttonname);
        /// <summary>
        /// Click leaves no lasting selection. Sliding keeps one focused button and scrolls the row
        /// toward it. ClickAndSelect keeps the clicked button selected without scrolling.
        /// </summary>
        public enum SpecialButtonStyle
        {
            Click,
            Sliding,
            ClickAndSelect
        };

        private SpecialButton focus;
        private SpecialButtonStyle sbstyle;
        /// <summary>
        /// List order is the left-to-right order of the buttons and is what index-based navigation
        /// walks.
        /// </summary>
        private ArrayList buts = new ArrayList();
        private ThreeColorGradient backgrad = new ThreeColorGradient(Color.Gray,Color.Transparent);
        private event SpecialButtonSelected specialbuttonselected;

        public SpecialButtonHolder()
        {
        }

        public event SpecialButtonSelected OnSpecialButtonSelected
        {
            add
            {
                this.specialbuttonselected += value;
            }
            remove
            {
                this.specialbuttonselected -= value;
            }
        }

        public void FireSpecialButtonSelected(object sender,string buttonname)
        {
            // Handlers run only when at least one is subscribed; the sender is whatever the caller
            // passes, which for a button click is the button.
            if(this.specialbuttonselected != null)
            {
                this.specialbuttonselected(sender,buttonname);
            }
        }

        public SpecialButton FocusButton
        {
            get
            {
                return focus;
            }
            set
            {
                focus = value;
            }
        }

        public SpecialButtonStyle Style
        {
            get
            {
                return sbstyle;
            }
            set
            {
                sbstyle = value;
            }
        }

        protected ArrayList SpecialButtons
        {
            get
            {
                return buts;
            }
            set
            {
                buts = value;
            }
        }

        public virtual ThreeColorGradient BackGradient
        {
            get
            {
                return backgrad;
            }
            set
            {
                backgrad = value;
            }
        }

        /// <summary>
        /// Returns the first button with a matching name, or null when none matches.
        /// </summary>
        private SpecialButton GetButtonFromName(string buttonname)
        {
            foreach (SpecialButton sb in SpecialButtons)
            {
                if (sb.ButtonName == buttonname)
                {
                    return sb;
                }
            }
            return null;
        }

        public void GoToButton(string buttonname)
        {
            GoToButton(GetButtonFromName(buttonname));
        }

        /// <summary>
        /// The base does nothing, so a holder that does not override this ignores focus requests.
        /// </summary>
        public virtual void GoToButton(SpecialButton sb) {}

    }

    public class ThreeColorGradient
    {
        private Color top;
        private Color middle;
        private Color bottom;
        private float topfade;

        public ThreeColorGradient(){}

        /// <summary>
        /// Middle is left empty and TopFade is 1.0, so painters draw only the top band, from Top
        /// toward Middle, across the full height.
        /// </summary>
        public ThreeColorGradient(Color top,Color bottom)
        {
            this.top = top;
            this.middle = System.Drawing.Color.Empty;
            this.bottom = bottom;
            this.topfade = 1.0f;
        }

        public ThreeColorGradient(Color top,Color middle,Color bottom,float topfade)
        {
            this.top = top;
            this.middle = middle;
            this.bottom = bottom;

            this.TopFade = topfade;
        }

        public ThreeColorGradient(Color top,Color middle,Color bottom) : this(top,middle,bottom,0.5f) {} 

        public Color Top
        {
            get
            {
                return top;
            }
            set
            {
                top = value;
            }
        }

        public Color Middle
        {
            get
            {
                return middle;
            }
            set
            {
                middle = value;
                // Keeps the band split in step with Middle. Setting a color on a two-color
                // gradient (TopFade 1.0) splits it at 0.5 so both bands draw. Clearing Middle
                // while the split is 0.5 returns it to 1.0. Other splits are left alone.
                if(middle != Color.Empty && TopFade == 1.0f)
                {
                    topfade = 0.5f;
                }
                if(middle == Color.Empty && topfade == 0.5f)
                {
                    topfade = 1.0f;
                }

            }
        }

        public Color Bottom
        {
            get
            {
                return bottom;
            }
            set
            {
                bottom = value;
            }
        }
        
        public float TopFade
        {
            get
            {
                return topfade;
            }
            set
            {
                // Clamped to 0..1, so BottomFade stays within 0..1 as well.
                topfade = value;
                if(topfade > 1.0f)
                {
                    topfade = 1.0f;
                }
                if(topfade < 0.0f)
                {
                    topfade = 0.0f;
                }
            }
        }

        public float BottomFade
        {
            get
            {
                // Example: TopFade 0.6 gives 0.4, so the top band covers 0 to 0.6 of the height
                // and the bottom band covers the rest.
                return 1.0f-TopFade;
            }
        }
    }

    public class HorizontalSpecialButtonHolder : SpecialButtonHolder
    {
        /// <summary>
        /// speed is the starting timer interval in milliseconds; distance is the number of pixels
        /// each animation step moves the row.
        /// </summary>
        private int speed = 1;
        private int distance = 15;
        private System.ComponentModel.Container components;
        private System.Timers.Timer timer;
        /// <summary>
        /// amount is the total shift requested by the last AdjustSpecialButtons; howfar is the
        /// shift already applied by timer steps.
        /// </summary>
        private int amount = 0;
        private int howfar = 0;
        /// <summary>
        /// Hides the base field; the BackGradient override returns this one, so child buttons and
        /// separators that read the parent's BackGradient get these colors.
        /// </summary>
        private ThreeColorGradient backgrad =
            new ThreeColorGradient(ColorTranslator.FromHtml("#E7EFFF"),
                                   ColorTranslator.FromHtml("#BDD7FF"),
                                   ColorTranslator.FromHtml("#84AAE7"), 0.6f);

        public HorizontalSpecialButtonHolder()
        {
            InitializeComponent();
            // Elapsed is marshalled to the thread that owns the strip, so each step moves the
            // buttons where they were created. The handler holds a lock, stops the timer on entry
            // and restarts it after each step, so steps run one at a time.
            timer = new System.Timers.Timer(speed);
            timer.SynchronizingObject = this;
            timer.AutoReset = true;
            timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
                timer.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        public int TimerInterval
        {
            set
            {
                timer.Interval = value;
            }
        }

        public override ThreeColorGradient BackGradient
        {
            get
            {
                return backgrad;
            }
            set
            {
                backgrad = value;
            }
        }

        public bool Contains(SpecialButton sb)
        {
            foreach(SpecialButton s in SpecialButtons)
            {
                // Compares by reference, not by name.
                if(sb == s) return true;
            }
            return false;
        }

        public bool Contains(string buttonname)
        {
            foreach(SpecialButton sb in SpecialButtons)
            {
                if(sb.ButtonName == buttonname) return true;
            }
            return false;
        }

        public SpecialButton GetSpecialButton(string buttonname)
        {
            foreach(SpecialButton sb in SpecialButtons)
            {
                if(sb.ButtonName == buttonname) return sb;
            }
            return null;
        }

        public void AddButton(string buttonname)
        {
            SpecialButton sb = new SpecialButton();
            sb.ButtonName = buttonname;
            sb.Text = buttonname;
            sb.Name = buttonname;
            AddButton(sb);
        }

        public void AddButton(string buttonname,Image img)
        {
            SpecialButton sb = new SpecialButton();
            sb.ButtonName = buttonname;
            sb.Text = buttonname;
            sb.Name = buttonname;
            sb.Image = img;
            AddButton(sb);
        }

        public void AddButton(SpecialButton sb)
        {
            if(sb == null)
            {
                throw new NullReferenceException("You attempted to add a SpecialButton that was not instantiated.");
            }

            // A button whose name is already used is renamed, and its text follows on the next
            // line.
            if(Contains(sb.ButtonName)) sb.ButtonName = "NoName";

            int requiredimagespace = 0;
            if(sb.Image != null)
            {
                requiredimagespace = sb.Image.Width+2;
            }
            sb.Text = sb.ButtonName;
            sb.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            sb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // Width is 40 pixels of padding plus the measured text plus the image width and 2.
            // Example: 60 px of text and a 16 px image give 40+60+18 = 118.
            System.Drawing.Graphics g = System.Drawing.Graphics.FromHwnd(this.Handle);
            sb.Width = 40+(int)g.MeasureString(sb.Text,sb.Font).Width+requiredimagespace;
            sb.Height = NextObjectHeight;
            g.Dispose();

            // NextObjectLocation reads the last control added, so the button must be placed before
            // its separator is added.
            sb.Location = NextObjectLocation;

            sb.SpecialBorderStyle = BorderStyle.FixedSingle;

            // In Sliding style, every button after the first starts disabled and is enabled only
            // when focus reaches it.
            if(SpecialButtons.Count != 0 && Style == SpecialButtonStyle.Sliding) sb.Enabled = false;

            SpecialButtons.Add(sb);

            Controls.Add(sb);

            // Each button is followed by a one-pixel separator that starts at the button's right
            // edge, and the next button starts after the separator.
            Seperator s = new Seperator();
            s.Width = 1;
            s.Height = NextObjectHeight;
            s.Location = NextObjectLocation;

            Controls.Add(s);

        }

        private System.Drawing.Point NextObjectLocation
        {
            get
            {
                // y is 1 and heights are Height-2, which leaves one pixel above and below every
                // item.
                if(Controls.Count == 0) return new Point(0,1);
                else
                {
                    Control lastobj = Controls[Controls.Count-1];
                    return new Point(lastobj.Location.X+lastobj.Width,1);
                }
            }
        }

        private int NextObjectHeight
        {
            get
            {
                return Height-2;
            }
        }

        public void MoveNext()
        {
            if(SpecialButtons.Count == 0) return;

            // The first call with no focus only selects the first button; it does not enable it or
            // slide.
            if(FocusButton == null)
            {
                SpecialButton first = (SpecialButton)SpecialButtons[0];
                first.Selected = true;
                FocusButton = first;
                first.Refresh();
                return;
            }

            bool found = false;

            // found is set on the focused button, so the following pass moves focus to the next
            // one. When the focus is already last, focus stays put.
            foreach(SpecialButton tmpbut in SpecialButtons)
            {
                if(found)
                {
                    FocusButton.Selected = false;
                    FocusButton = tmpbut;
                    FocusButton.Selected = true;
                    break;
                }
                if(tmpbut == FocusButton)
                {
                    found = true;
                }
            }
            // Enabling here is what unlocks buttons one by one in Sliding style.
            FocusButton.Enabled = true;
            AdjustSpecialButtons();
        }

        public void MoveBack()
        {
            if(SpecialButtons.Count == 0) return;

            if(FocusButton == null)
            {
                SpecialButton first = (SpecialButton)SpecialButtons[0];
                first.Selected = true;
                FocusButton = first;
                first.Refresh();
                return;
            }

            SpecialButton lastbut=null;

            // lastbut trails one button behind. When the focus is the first button it is still
            // null, and nothing changes.
            foreach(SpecialButton tmpbut in SpecialButtons)
            {
                if(tmpbut == FocusButton)
                {
                    if(lastbut == null) break;
                    FocusButton.Selected = false;
                    // Sliding style disables the button being left, so only buttons up to the
                    // focus stay enabled.
                    if(Style == SpecialButtonStyle.Sliding) FocusButton.Enabled = false;
                    FocusButton = lastbut;
                    FocusButton.Selected = true;
                    break;
                }
                lastbut = tmpbut;
            }
            AdjustSpecialButtons();
        }

        public override void GoToButton (SpecialButton sb)
        {
            if(Style == SpecialButtonStyle.Click) return;
            if(Style == SpecialButtonStyle.ClickAndSelect)
            {
                // Only the previous focus is cleared here; the clicked button was already marked
                // selected by its own mouse-down.
                if(FocusButton != null) FocusButton.Selected = false;
                FocusButton = sb;
                Refresh();
                return;
            }
            // Sliding style steps one button at a time. Example: focus at index 1 and target at 4
            // give three MoveNext calls. With no focus, IndexOf gives -1, so a target at 2 gives
            // three steps: the first selects button 0 and the next two reach 2.
            int currentbtnpos = SpecialButtons.IndexOf(FocusButton);
            int destinationbtn = SpecialButtons.IndexOf(sb);
            // A target not in the list, including a null one, is ignored.
            if(destinationbtn == -1) return;
            int steps = destinationbtn-currentbtnpos;
            if(steps == 0) return;
            if(steps > 0)
            {
                for(int i=0;i<steps;i++)
                {
                    MoveNext();
                }
            }
            else
            {
                for(int i=0;i>steps;i--)
                {
                    MoveBack();
                }
            }
        }

        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            base.OnPaintBackground(pevent);

            System.Drawing.Graphics g = pevent.Graphics;

            RectangleF top,bottom;

            LinearGradientBrush b;

            top = new RectangleF(0,0,Width,Height*BackGradient.TopFade);
            bottom = new RectangleF(0,Height-(Height*BackGradient.BottomFade),Width,Height*BackGradient.BottomFade);

            if(BackGradient.TopFade > 0)
            {
                b = new LinearGradientBrush(top,BackGradient.Top,BackGradient.Middle,LinearGradientMode.Vertical);
                g.FillRectangle(b,top);
                b.Dispose();
            }
            if(BackGradient.BottomFade > 0)
            {
                b = new LinearGradientBrush(bottom,BackGradient.Middle,BackGradient.Bottom,LinearGradientMode.Vertical);
                g.FillRectangle(b,bottom);
                b.Dispose();
            }
            // A one-pixel line in the gradient's bottom color runs across the top edge of the
            // strip.
            using(Pen pen = new Pen(BackGradient.Bottom,1))
                g.DrawLine(pen,new Point(0,0),new Point(Width,0));
        }

        private void AdjustSpecialButtons()
        {
            if(FocusButton == null || SpecialButtons.Count == 0 || Style != SpecialButtonStyle.Sliding) return;
            SpecialButton first = (SpecialButton)SpecialButtons[0];
            SpecialButton last = (SpecialButton)SpecialButtons[SpecialButtons.Count-1];

            // tomoveleft is how far the row is scrolled left, and so the largest positive shift.
            // tomoveright, capped at 0, is how far the last button overhangs the right edge, and
            // so the most negative shift.
            int tomoveleft = Math.Abs(first.Location.X);
            int tomoveright = Width-(last.Location.X+last.Width);
            if(tomoveright > 0) tomoveright = 0;


            // Shift that would center the focused button. Example: width 300, button width 100 at
            // X 250 gives (150-50)-250 = -150.
            int tomove = (Width/2-FocusButton.Width/2)-FocusButton.Location.X;

            // Resetting both values replaces any animation still running with the new target.
            amount = 0;
            howfar = 0;

            // A shift inside the range is used as is. Otherwise it is clamped to the limit on its
            // side, so the row never leaves empty space at either end. In the example, with the
            // last button ending at 500 and the first at 0, the range is -200..0 and -150 is kept.
            if(tomoveright <= tomove && tomove <= tomoveleft) amount = tomove;
            else amount = tomove > 0 ? tomoveleft : tomoveright;

            if(amount != 0 && !timer.Enabled) timer.Start();

            Refresh();
        }

        private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            lock(this)
            {
                try
                {
                    timer.Stop();

                    if(amount == howfar || amount == 0)
                    {
                        amount = 0;
                        return;
                    }

                    // The step is distance pixels in the direction of amount, and the last step is
                    // cut to the remainder. Example: amount -40 moves -15, -15, then -10.
                    int d = (amount/Math.Abs(amount))*distance;

                    if(Math.Abs(amount-howfar) < Math.Abs(d)) d = amount-howfar;

                    // Only buttons and separators move; y is reset to 1 on every step.
                    foreach(Control c in Controls)
                    {
                        if(c is SpecialButton || c is Seperator)
                        {
                            c.Location = new Point(c.Location.X+d,1);
                            c.Refresh();
                        }
                    }
                    howfar += d;
                    // The timer restarts only after a completed step. An exception raised before
                    // this line is swallowed and leaves the timer stopped.
                    timer.Start();

                }
                catch(Exception ee) {ee.ToString();}

            }
        }
    }
}
