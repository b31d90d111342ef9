/*
 * Builds a small Windows Forms window and runs it as the application's only form. Each control is
 * exposed through a property that wraps a private backing field. Only the setters for the About
 * item, the Exit item and the button subscribe Click handlers. Because InitializeComponent assigns
 * every control through these properties, those handlers are attached while the form is being
 * constructed. InitializeComponent also lays out a three-branch menu, a label, a track bar and a
 * button. The About item shows a message box, the Exit item ends the process, and the button shows
 * two message boxes in turn and then ends the process.
 */
namespace TheRightsGiver
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;

    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Designer-generated controls
        /// <summary>
        /// Each control property follows the same shape: the getter returns the backing field, and
        /// the setter replaces it between two null checks. For this item both checks hold no
        /// statements, so assigning a new MenuItem only swaps the stored reference and attaches no
        /// event handler.
        /// </summary>
        internal virtual System.Windows.Forms.MenuItem MenuItem18
        {
            // MethodImplOptions.Synchronized makes the setter take a lock on this form instance
            // for its whole body. Two threads assigning the same property cannot interleave the
            // detach, store and attach steps.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem18 != null)
                {
                }
                _MenuItem18 = value;
                if (_MenuItem18 != null)
                {
                }
            }
            get
            {
                return _MenuItem18;
            }
        }
        /// <summary>
        /// Same pattern as MenuItem18. The setter stores the reference and attaches nothing, so a
        /// click on this menu only opens its submenu as built in InitializeComponent.
        /// </summary>
        internal virtual System.Windows.Forms.MenuItem MenuItem3
        {
            get
            {
                return _MenuItem3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem3 != null)
                {
                }
                _MenuItem3 = value;
                if (_MenuItem3 != null)
                {
                }
            }
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem2
        {
            get
            {
                return _MenuItem2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem2 != null)
                {
                }
                _MenuItem2 = value;
                if (_MenuItem2 != null)
                {
                }
            }
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for the clipboard,
        /// drag-and-drop and common dialogs. Without this attribute those features can fail at run
        /// time.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // Application.Run shows the new form and pumps messages on this thread. Main returns
            // only when that form closes, unless a handler below ends the process first.
            Application.Run(new Form1());
        }
        internal virtual System.Windows.Forms.MenuItem MenuItem4
        {
            get
            {
                return _MenuItem4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem4 != null)
                {
                }
                _MenuItem4 = value;
                if (_MenuItem4 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem5
        {
            get
            {
                return _MenuItem5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem5 != null)
                {
                }
                _MenuItem5 = value;
                if (_MenuItem5 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem1 != null)
                {
                }
                _MenuItem1 = value;
                if (_MenuItem1 != null)
                {
                }
            }
            get
            {
                return _MenuItem1;
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem6
        {
            get
            {
                return _MenuItem6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem6 != null)
                {
                }
                _MenuItem6 = value;
                if (_MenuItem6 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem7
        {
            get
            {
                return _MenuItem7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem7 != null)
                {
                }
                _MenuItem7 = value;
                if (_MenuItem7 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem8
        {
            get
            {
                return _MenuItem8;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem8 != null)
                {
                }
                _MenuItem8 = value;
                if (_MenuItem8 != null)
                {
                }
            }
        }

        /// <summary>
        /// Holds the menu bar that InitializeComponent fills with its three top-level items and
        /// then assigns to the form's Menu property. Like the menu items, its setter attaches no
        /// handlers.
        /// </summary>
        internal virtual System.Windows.Forms.MainMenu MainMenu1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MainMenu1 != null)
                {
                }
                _MainMenu1 = value;
                if (_MainMenu1 != null)
                {
                }
            }
            get
            {
                return _MainMenu1;
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem9
        {
            get
            {
                return _MenuItem9;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem9 != null)
                {
                }
                _MenuItem9 = value;
                if (_MenuItem9 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem10
        {
            get
            {
                return _MenuItem10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem10 != null)
                {
                }
                _MenuItem10 = value;
                if (_MenuItem10 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem11
        {
            get
            {
                return _MenuItem11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem11 != null)
                {
                }
                _MenuItem11 = value;
                if (_MenuItem11 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem12
        {
            get
            {
                return _MenuItem12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem12 != null)
                {
                }
                _MenuItem12 = value;
                if (_MenuItem12 != null)
                {
                }
            }
        }

        /// <summary>
        /// Holds the red bold caption that sits just above the track bar, at y = 88 against the
        /// bar's y = 112.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label1 != null)
                {
                }
                _Label1 = value;
                if (_Label1 != null)
                {
                }
            }
            get
            {
                return _Label1;
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem13
        {
            get
            {
                return _MenuItem13;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem13 != null)
                {
                }
                _MenuItem13 = value;
                if (_MenuItem13 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem14
        {
            get
            {
                return _MenuItem14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem14 != null)
                {
                }
                _MenuItem14 = value;
                if (_MenuItem14 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem15
        {
            get
            {
                return _MenuItem15;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem15 != null)
                {
                }
                _MenuItem15 = value;
                if (_MenuItem15 != null)
                {
                }
            }
        }

        /// <summary>
        /// Holds the slider control. Its setter, like the others without handlers, subscribes to no
        /// Scroll or ValueChanged event.
        /// </summary>
        internal virtual System.Windows.Forms.TrackBar TrackBar1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TrackBar1 != null)
                {
                }
                _TrackBar1 = value;
                if (_TrackBar1 != null)
                {
                }
            }
            get
            {
                return _TrackBar1;
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem16
        {
            get
            {
                return _MenuItem16;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem16 != null)
                {
                }
                _MenuItem16 = value;
                if (_MenuItem16 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem17
        {
            get
            {
                return _MenuItem17;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem17 != null)
                {
                }
                _MenuItem17 = value;
                if (_MenuItem17 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem19
        {
            get
            {
                return _MenuItem19;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem19 != null)
                {
                }
                _MenuItem19 = value;
                if (_MenuItem19 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem20
        {
            get
            {
                return _MenuItem20;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_MenuItem20 != null)
                {
                }
                _MenuItem20 = value;
                if (_MenuItem20 != null)
                {
                }
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem21
        {
            get
            {
                return _MenuItem21;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The old item is unsubscribed before the field changes, so the old item never
                // runs MenuItem21_Click again. Subscribing twice to one item would also be avoided
                // if the same item were assigned again.
                if (_MenuItem21 != null)
                    _MenuItem21.Click -= new System.EventHandler(MenuItem21_Click);
                _MenuItem21 = value;
                // The handler follows whatever item the field now holds. Replacing the About item
                // through this property therefore moves the click behaviour to the new item.
                if (_MenuItem21 != null)
                    _MenuItem21.Click += new System.EventHandler(MenuItem21_Click);
            }
        }

        internal virtual System.Windows.Forms.MenuItem MenuItem22
        {
            get
            {
                return _MenuItem22;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach order as MenuItem21. The Exit handler stays bound to
                // exactly the item currently stored in the field.
                if (_MenuItem22 != null)
                    _MenuItem22.Click -= new System.EventHandler(MenuItem22_Click);
                _MenuItem22 = value;
                if (_MenuItem22 != null)
                    _MenuItem22.Click += new System.EventHandler(MenuItem22_Click);
            }
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unsubscribing the previous button first means only the current button can
                // trigger Button1_Click. Assigning null leaves no button wired.
                if (_Button1 != null)
                    _Button1.Click -= new System.EventHandler(Button1_Click);
                _Button1 = value;
                if (_Button1 != null)
                    _Button1.Click += new System.EventHandler(Button1_Click);
            }
        }
        #endregion

        /// <summary>
        /// Container that Dispose releases when the form is disposed explicitly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Backing fields read and written only through the matching properties above. Writing a
        /// field directly would skip the handler wiring done in the three setters that have it.
        /// </summary>
        private System.Windows.Forms.MenuItem _MenuItem1, _MenuItem2, _MenuItem3, _MenuItem4, _MenuItem5, _MenuItem6, _MenuItem7, _MenuItem8, _MenuItem9, _MenuItem10, _MenuItem11, _MenuItem12, _MenuItem13, _MenuItem14, _MenuItem15, _MenuItem16, _MenuItem17, _MenuItem18, _MenuItem19, _MenuItem20, _MenuItem21, _MenuItem22;
        private System.Windows.Forms.MainMenu _MainMenu1;
        private System.Windows.Forms.Label _Label1;
        private System.Windows.Forms.TrackBar _TrackBar1;
        private System.Windows.Forms.Button _Button1;


        #region Windows Form Designer generated code
        /// <summary>
        /// Load is subscribed before InitializeComponent runs. The Click subscriptions happen
        /// inside InitializeComponent itself, through the property setters, so every handler is in
        /// place before the form can be shown.
        /// </summary>
        public Form1()
        {
            Load += new System.EventHandler(Form1_Load);

            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }


        /// <summary>
        /// The disposing flag is true only for an explicit Dispose call. Managed components are
        /// released only in that case. The base call runs either way so the form releases its own
        /// window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control through the properties, which is where the three Click handlers
        /// get attached. TrackBar BeginInit/EndInit and SuspendLayout/ResumeLayout(false) bracket
        /// the property changes so the track bar and the form do not re-lay out after each one.
        /// Menu Index values give each item's position within its parent: File holds About and
        /// Exit, and the second branch holds five items, two of which have submenus. The third
        /// branch holds five more. DebuggerStepThrough makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TrackBar1 = new System.Windows.Forms.TrackBar();
            this.Label1 = new System.Windows.Forms.Label();
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItem21 = new System.Windows.Forms.MenuItem();
            this.MenuItem22 = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.MenuItem9 = new System.Windows.Forms.MenuItem();
            this.MenuItem10 = new System.Windows.Forms.MenuItem();
            this.MenuItem11 = new System.Windows.Forms.MenuItem();
            this.MenuItem12 = new System.Windows.Forms.MenuItem();
            this.MenuItem13 = new System.Windows.Forms.MenuItem();
            this.MenuItem14 = new System.Windows.Forms.MenuItem();
            this.MenuItem15 = new System.Windows.Forms.MenuItem();
            this.MenuItem16 = new System.Windows.Forms.MenuItem();
            this.MenuItem17 = new System.Windows.Forms.MenuItem();
            this.MenuItem18 = new System.Windows.Forms.MenuItem();
            this.MenuItem19 = new System.Windows.Forms.MenuItem();
            this.MenuItem20 = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.MenuItem5 = new System.Windows.Forms.MenuItem();
            this.MenuItem6 = new System.Windows.Forms.MenuItem();
            this.MenuItem7 = new System.Windows.Forms.MenuItem();
            this.MenuItem8 = new System.Windows.Forms.MenuItem();
            this.Button1 = new System.Windows.Forms.Button();
            this.TrackBar1.BeginInit();
            this.SuspendLayout();
            //
            //TrackBar1
            //
            this.TrackBar1.AutoSize = false;
            this.TrackBar1.Location = new System.Drawing.Point(0, 112);
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.Size = new System.Drawing.Size(296, 45);
            this.TrackBar1.TabIndex = 0;
            //
            //Label1
            //
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label1.ForeColor = System.Drawing.Color.Red;
            this.Label1.Location = new System.Drawing.Point(32, 88);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(232, 24);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Speed (everyone can see)";
            //
            //MainMenu1
            //
            this.MainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem1,
            this.MenuItem2,
            this.MenuItem3});
            //
            //MenuItem1
            //
            this.MenuItem1.Index = 0;
            this.MenuItem1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem21,
            this.MenuItem22});
            this.MenuItem1.Text = "File";
            //
            //MenuItem21
            //
            this.MenuItem21.Index = 0;
            this.MenuItem21.Text = "About TRG";
            //
            //MenuItem22
            //
            this.MenuItem22.Index = 1;
            this.MenuItem22.Text = "Exit";
            //
            //MenuItem2
            //
            this.MenuItem2.Index = 1;
            this.MenuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem9,
            this.MenuItem10,
            this.MenuItem14,
            this.MenuItem15,
            this.MenuItem16});
            this.MenuItem2.Text = "Edit";
            //
            //MenuItem9
            //
            this.MenuItem9.Index = 0;
            this.MenuItem9.Text = "Levitate";
            //
            //MenuItem10
            //
            this.MenuItem10.Index = 1;
            this.MenuItem10.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem11,
            this.MenuItem12,
            this.MenuItem13});
            this.MenuItem10.Text = "Wave";
            //
            //MenuItem11
            //
            this.MenuItem11.Index = 0;
            this.MenuItem11.Text = "Left";
            //
            //MenuItem12
            //
            this.MenuItem12.Index = 1;
            this.MenuItem12.Text = "Right";
            //
            //MenuItem13
            //
            this.MenuItem13.Index = 2;
            this.MenuItem13.Text = "Both Hands";
            //
            //MenuItem14
            //
            this.MenuItem14.Index = 2;
            this.MenuItem14.Text = "Run";
            //
            //MenuItem15
            //
            this.MenuItem15.Index = 3;
            this.MenuItem15.Text = "Go Invisble";
            //
            //MenuItem16
            //
            this.MenuItem16.Index = 4;
            this.MenuItem16.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem17,
            this.MenuItem18,
            this.MenuItem19,
            this.MenuItem20});
            this.MenuItem16.Text = "Change Colors";
            //
            //MenuItem17
            //
            this.MenuItem17.Index = 0;
            this.MenuItem17.Text = "Red";
            //
            //MenuItem18
            //
            this.MenuItem18.Index = 1;
            this.MenuItem18.Text = "Green";
            //
            //MenuItem19
            //
            this.MenuItem19.Index = 2;
            this.MenuItem19.Text = "Yellow";
            //
            //MenuItem20
            //
            this.MenuItem20.Index = 3;
            this.MenuItem20.Text = "Blue";
            //
            //MenuItem3
            //
            this.MenuItem3.Index = 2;
            this.MenuItem3.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.MenuItem4,
            this.MenuItem5,
            this.MenuItem6,
            this.MenuItem7,
            this.MenuItem8});
            this.MenuItem3.Text = "Hobba Powers";
            //
            //MenuItem4
            //
            this.MenuItem4.Index = 0;
            this.MenuItem4.Text = "Get Gold Star";
            //
            //MenuItem5
            //
            this.MenuItem5.Index = 1;
            this.MenuItem5.Text = "Get Silver Star";
            //
            //MenuItem6
            //
            this.MenuItem6.Index = 2;
            this.MenuItem6.Text = "Get Staff Star";
            //
            //MenuItem7
            //
            this.MenuItem7.Index = 3;
            this.MenuItem7.Text = "Kick";
            //
            //MenuItem8
            //
            this.MenuItem8.Index = 4;
            this.MenuItem8.Text = "Ban";
            //
            //Button1
            //
            this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Button1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.Button1.Location = new System.Drawing.Point(16, 16);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(248, 40);
            this.Button1.TabIndex = 2;
            this.Button1.Text = "Get room rights now!";
            //
            //Form1
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.ControlText;
            this.ClientSize = new System.Drawing.Size(292, 142);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.Button1,
            this.Label1,
            this.TrackBar1});
            this.Menu = this.MainMenu1;
            this.Name = "Form1";
            this.Text = "The Rights Machine by Sample Author";
            this.TrackBar1.EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Runs when the About item is clicked. MsgBox with OkOnly blocks this UI thread until the
        /// user dismisses the box, then the handler returns and the form carries on.
        /// </summary>
        private void MenuItem21_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("The Rights Giver© 2002 Sample Labs", MsgBoxStyle.OkOnly, null);
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the Exit item is clicked. ProjectData.EndApp is the Visual Basic runtime's way
        /// to end the whole application from inside a handler, rather than closing this form and
        /// letting Application.Run return.
        /// </summary>
        private void MenuItem22_Click(object sender, System.EventArgs e)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }

        /// <summary>
        /// Runs on a button click. Each MsgBox is modal, so the second box appears only after the
        /// first is dismissed, and the process ends only after the second is dismissed. Nothing
        /// else happens between the two boxes.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("You Have Rights!", MsgBoxStyle.OkOnly, null);
            Interaction.MsgBox("There has been an error,TRM will now shut down", MsgBoxStyle.OkOnly, null);
            // Ends the application from inside the click handler. Application.Run in Main does not
            // get to return normally after this call.
            Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
        }
    }

}
