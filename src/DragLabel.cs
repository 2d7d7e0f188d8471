/*
 * Moves a label by mouse drag within its parent: MouseDown records the grab point inside the label
 * and the label's starting Left and Top, MouseMove shifts the label so that grab point stays under
 * the pointer, and MouseUp ends the drag. Each phase raises its own event with DragArgs built from
 * the starting position and the pointer in parent coordinates. A yellow one-pixel border marks the
 * label while it is dragged, and the background color follows the Enabled state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyFirstABCs
{
    public class DragLabel : System.Windows.Forms.Label
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// True between an accepted MouseDown and the next MouseUp; MouseMove and RefreshDrag move
        /// the label only while it is set.
        /// </summary>
        private bool _dragging = false;

        /// <summary>
        /// Pointer position inside the label at MouseDown, in label coordinates; it stays fixed for
        /// the whole drag as the offset between the pointer and the label's top-left corner.
        /// </summary>
        private int _startDragX = 0;
        private int _startDragY = 0;
        /// <summary>
        /// Label position in parent coordinates when the drag began, passed unchanged in every
        /// DragArgs of that drag.
        /// </summary>
        private int _startPositionX = 0;
        private int _startPositionY = 0;

        public delegate void DragBeginHandler(object sender, DragArgs e);
        public delegate void DragEndHandler(object sender, DragArgs e);
        public delegate void DraggingHandler(object sender, DragArgs e);

        private DragBeginHandler _dragBeginHandlers;
        private DraggingHandler _draggingHandlers;
        private DragEndHandler _dragEndHandlers;

        private Control _target;

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
                this.SuspendLayout();
                this.TextAlign = ContentAlignment.MiddleCenter;
                this.EnabledChanged +=new EventHandler(DragLabel_EnabledChanged);
                this.MouseDown += new MouseEventHandler(DragLabel_MouseDown);
                this.MouseMove += new MouseEventHandler(DragLabel_MouseMove);
                this.MouseUp +=new MouseEventHandler(DragLabel_MouseUp);
                this.ResumeLayout(false);
            
        }

        public Control Target
        {
            get { return _target; }
            set { _target = value; }
        }

        private Color _enabledBG = Color.Transparent;
        public Color EnabledBG
        {
            get { return _enabledBG; }
            set { _enabledBG = value; }
        }

        private Color _disabledBG = Color.Yellow;
        public Color DisabledBG
        {
            get { return _disabledBG; }
            set { _disabledBG = value; }
        }

        private bool _coloredBorder = false;
        public bool ColoredBorder
        {
            get { return _coloredBorder; }
            set 
            { 
                _coloredBorder = value;
                this.Invalidate();
            }
        }

        #endregion Component Designer generated code

        #region events

        public event DragBeginHandler OnDragBegin
        {
            // Synchronized locks on this instance, so concurrent add and remove calls on the same
            // label do not lose a delegate combine.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._dragBeginHandlers += value;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._dragBeginHandlers -= value;
            }
        }

        public event DraggingHandler OnDragging
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._draggingHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._draggingHandlers -= value;
            }
        }

        public event DragEndHandler OnDragEnd
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this._dragEndHandlers += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this._dragEndHandlers -= value;
            }
        }
        #endregion events

        public DragLabel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A MouseDown that arrives while a drag is still active ends that drag through the MouseUp
        /// path instead of starting a new one; a disabled label ignores the press.
        /// </summary>
        void DragLabel_MouseDown(object sender, MouseEventArgs e)
        {
            if (_dragging)
            {
                DragLabel_MouseUp(sender, e);
            }
            else if (this.Enabled)
            {
                _dragging = true;
                this.BringToFront();
                _startDragX = e.X;
                _startDragY = e.Y;
                _startPositionX = this.Left;
                _startPositionY = this.Top;
                ColoredBorder = true;

                // Trigger the drag begin event.
                {
                    if (_dragBeginHandlers != null)
                    {
                        // e.X and e.Y are relative to the label, so adding Left and Top gives the
                        // pointer in the parent's coordinates; a press at (10, 5) on a label at
                        // (100, 40) gives (110, 45).
                        DragArgs dragArgs = new DragArgs(_startPositionX,
                            _startPositionY, e.X + this.Left, e.Y + this.Top);
                        _dragBeginHandlers(this, dragArgs);
                    }
                }
            }
        }

        void DragLabel_MouseUp(object sender, MouseEventArgs e)
        {
            // Drag state and border are cleared before the Enabled check, so a label disabled
            // mid-drag still stops dragging but raises no DragEnd.
            _dragging = false;
            ColoredBorder = false;
            if (this.Enabled)
            {
                if (_dragEndHandlers != null)
                {
                    DragArgs dragArgs = new DragArgs(_startPositionX,
                        _startPositionY, e.X + this.Left, e.Y + this.Top);
                    _dragEndHandlers(this, dragArgs);
                }
            }
        }

        void DragLabel_MouseMove(object sender, MouseEventArgs e)
        {
            // Mouse coordinates here are relative to the label, whose Left and Top are about to
            // change; adding the pointer's displacement from the grab point keeps the grabbed spot
            // under the pointer. Grabbed at (10, 5) and moved to (14, 3) in label coordinates, the
            // label shifts by (4, -2).
            if (_dragging)
            {
                // Refresh Position
                this.Left += e.X - _startDragX;
                this.Top += e.Y - _startDragY;

                // Trigger the dragging event. The label has already moved, so the pointer in
                // parent coordinates is the grab point added to the new Left and Top.
                if (_draggingHandlers != null)
                {
                    DragArgs dragArgs = new DragArgs(_startPositionX,
                        _startPositionY, _startDragX + this.Left, _startDragY + this.Top);
                    _draggingHandlers(this, dragArgs);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The rectangle is one pixel smaller than the control because DrawRectangle includes
            // its right and bottom edges; a full Width by Height rectangle would put those two
            // sides outside the client area.
            Color color = _coloredBorder ? Color.Yellow : Color.Black;
            using (Pen pen = new Pen(color, 1))
                e.Graphics.DrawRectangle(pen, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
        }

        /// <summary>
        /// Places the label from a caller-supplied pointer position in parent coordinates minus the
        /// stored grab offset; with a grab point of (10, 5) and a pointer at (150, 80) the label
        /// moves to (140, 75). Does nothing unless a drag is active.
        /// </summary>
        public void RefreshDrag(int mouseX, int mouseY)
        {
            if (_dragging)
            {
                // Refresh Position
                this.Left = mouseX - _startDragX;
                this.Top = mouseY - _startDragY;
            }
        }

        void DragLabel_MouseLeave(object sender, EventArgs e)
        {
            if (_dragging)
            {
                _dragging = false;
                this.Left = _startPositionX;
                this.Top = _startPositionY;
            }
        }

        /// <summary>
        /// BackColor is applied only when Enabled changes, so the constructor leaves the background
        /// at its inherited value until the first toggle.
        /// </summary>
        void DragLabel_EnabledChanged(object sender, System.EventArgs e)
        {
            if (this.Enabled)
                this.BackColor = _enabledBG;
            else
                this.BackColor = _disabledBG;
        }
    }

}
